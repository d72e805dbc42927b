/*
 * Wraps one XmlDocument behind a cursor-style API for building, reading and editing XML. Two
 * cursors move through the tree. m_CurrentNode is where children are appended or searched and
 * where attributes are set or read. m_NewAddNode is the child most recently added or found.
 * AddNode (on a new object) or FindRootElem (after xml_SetDoc) must come first to set both
 * cursors; IntoElem then descends to m_NewAddNode and OutOfElem climbs to the parent. Many methods
 * catch exceptions, store the message for GetLastError and return false or an empty string, but
 * AddChildNodeBlock and DeleteOneNode rethrow.
 */
using System;
using System.Xml;
using System.Windows.Forms;

namespace BravaNix.Common
{
    public class ClassXmlMarkup
    {
        /// <summary>
        /// Every node and attribute is created through this document, so each one belongs to it and
        /// can be appended into its tree.
        /// </summary>
        private XmlDocument m_xdoc = new XmlDocument();
        private XmlElement m_root;
        /// <summary>
        /// Stays null until AddNode or FindRootElem runs; until then, calls that use it without a
        /// null check throw.
        /// </summary>
        private XmlElement m_CurrentNode;
        private XmlElement m_NewAddNode;
        /// <summary>
        /// Success never clears this, so after a later success it still holds the last failure
        /// message.
        /// </summary>
        private string m_strLastErr = "";

        public ClassXmlMarkup()
        {
            // With no resolver, LoadXml does not fetch external DTDs or entities.
            m_xdoc.XmlResolver = null;
        }

        public string GetLastError()
        {
            return m_strLastErr;
        }
        /// <summary>
        /// Returns true only when the text parses. Null or "" clears the document and returns false
        /// without setting an error. The cursors are not moved, so call FindRootElem afterwards to
        /// point them into the loaded tree.
        /// </summary>
        public bool xml_SetDoc(string strDoc)
        {
            try
            {
                if (strDoc != null && strDoc != "")
                {
                    m_xdoc.LoadXml(strDoc);
                    return true;
                }
                else
                {
                    m_xdoc.RemoveAll();
                }
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }
            return false;
        }

        public string xml_GetDoc()
        {
            return m_xdoc.OuterXml;
        }

        /// <summary>
        /// Acts only while m_root is null; a second call returns false and records no error. Both
        /// cursors end on the new root, so a following AddChildNode appends directly under it.
        /// </summary>
        public bool AddNode(string strNodeName)
        {
            bool bSucc = false;
            try
            {
                if (m_root == null)
                {
                    XmlElement xmlroot = m_xdoc.CreateElement(strNodeName);

                    m_xdoc.AppendChild(xmlroot);

                    // Add XML Declaration
                    XmlDeclaration xmldecl;
                    // An empty standalone argument leaves the standalone attribute out of the
                    // declaration.
                    xmldecl = m_xdoc.CreateXmlDeclaration("1.0", "UTF-8", "");

                    // The root was appended first, so the declaration has to be inserted before it
                    // to come first in the output.
                    m_xdoc.InsertBefore(xmldecl, xmlroot);

                    m_root = xmlroot;
                    m_CurrentNode = m_root;
                    m_NewAddNode = m_root;
                    bSucc = true;
                }
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        /// <summary>
        /// Appends under m_CurrentNode, not under the node added last. To nest, call IntoElem
        /// first: AddNode("a"); AddChildNode("b"); IntoElem(); AddChildNode("c") yields
        /// &lt;a&gt;&lt;b&gt;&lt;c/&gt;&lt;/b&gt;&lt;/a&gt;. Only m_NewAddNode moves.
        /// </summary>
        public bool AddChildNode(string strNodeName)
        {
            bool bSucc = false;
            try
            {
                XmlElement childnode = m_xdoc.CreateElement(strNodeName);
                m_CurrentNode.AppendChild(childnode);
                m_NewAddNode = childnode;

                bSucc = true;
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }
            return bSucc;
        }

        public bool AddChildNodeBlock(string strXmlBlock)
        {
            bool bSucc = false;
            try
            {
                XmlDocument xdoc = new XmlDocument();
                xdoc.XmlResolver = null;
                xdoc.LoadXml(strXmlBlock);
                // FirstChild is the first node of any kind, so the block's element must come
                // first, with no declaration or comment before it.
                XmlNode RootNode = xdoc.FirstChild;
                //不能直接添加，需要Clone添加。

                XmlNode ImportNode = m_xdoc.ImportNode(RootNode, true);
                m_CurrentNode.AppendChild(ImportNode);
                bSucc = true;

                // Clearing the temporary document leaves the imported copy in m_xdoc untouched.
                xdoc.RemoveAll();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bSucc;
        }

        /// <summary>
        /// Returns the markup of the current node itself, with its attributes and descendants. With
        /// no current node the exception is swallowed without recording an error, and "" is
        /// returned.
        /// </summary>
        public string ReadChildNodeBlock()
        {
            string strXmlBlock = "";
            try
            {
                strXmlBlock = m_CurrentNode.OuterXml;
            }
            catch
            { }
            return strXmlBlock;
        }

        /// <summary>
        /// strNodeName is an XPath relative to the current node, and only the first match is
        /// removed. If the match is not a direct child, such as "x/y", RemoveChild throws an
        /// ArgumentException, which is rethrown. m_NewAddNode may still refer to the removed node.
        /// </summary>
        public bool DeleteOneNode(string strNodeName)
        {
            bool bSucc = false;
            try
            {
                XmlNode subNode = m_CurrentNode.SelectSingleNode(strNodeName);
                if (subNode != null)
                {
                    m_CurrentNode.RemoveChild(subNode);
                    bSucc = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bSucc;
        }


        /// <summary>
        /// The assignment cannot throw, so this returns true even when m_NewAddNode is null after a
        /// failed FindChildElem; the current node then becomes null.
        /// </summary>
        public bool IntoElem()
        {
            bool bSucc = false;
            try
            {
                m_CurrentNode = m_NewAddNode;
                bSucc = true;
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }
            return bSucc;
        }

        /// <summary>
        /// At the root, ParentNode is the XmlDocument, so the cast in GetParentNode throws. The
        /// exception is caught, false is returned and the cursor stays on the root. m_NewAddNode is
        /// not changed, so IntoElem returns to the node added or found last.
        /// </summary>
        public bool OutOfElem()
        {
            bool bSucc = false;
            try
            {
                m_CurrentNode = GetParentNode();
                bSucc = true;
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }
            return bSucc;
        }

        /// <summary>
        /// On an empty document DocumentElement is null, so both cursors become null while true is
        /// still returned.
        /// </summary>
        public bool FindRootElem()
        {
            bool bSucc = false;
            try
            {
                // The document's root element is taken, whether or not a declaration or comment
                // comes first.
                m_root = m_xdoc.DocumentElement;
                m_CurrentNode = m_root;
                m_NewAddNode = m_root;
                bSucc = true;
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }
            return bSucc;
        }

        public bool FindChildElem(string strNodeName)
        {
            bool bSucc = false;
            try
            {
                // strNodeName is an XPath relative to the current node. When nothing matches,
                // m_NewAddNode becomes null and false is returned.
                m_NewAddNode = (XmlElement)m_CurrentNode.SelectSingleNode(strNodeName);
                bSucc = (m_NewAddNode != null);
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }
            return bSucc;
        }

        public bool FindChildElem(int iIndex)
        {
            bool bSucc = false;
            try
            {
                // ChildNodes includes text and comment nodes, so an index can land on a
                // non-element. The cast then throws and false is returned. Past the last child,
                // m_NewAddNode becomes null and false is returned.
                m_NewAddNode = (XmlElement)m_CurrentNode.ChildNodes[iIndex];
                bSucc = (m_NewAddNode != null);
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }
            return bSucc;
        }

        /// <summary>
        /// Counts every child node, text and comments included, so it gives the same range of
        /// indexes as FindChildElem(int). Throws when there is no current node, since nothing here
        /// catches the exception.
        /// </summary>
        public int GetChildCount()
        {
            return m_CurrentNode.ChildNodes.Count;
        }

        /// <summary>
        /// Throws InvalidCastException when the current node is the root, because the root's parent
        /// is the document; OutOfElem relies on that exception.
        /// </summary>
        public XmlElement GetParentNode()
        {
            return (XmlElement)m_CurrentNode.ParentNode;
        }

        public string GetCurrentNodeName()
        {
            string strNodeName = "";
            try
            {
                if (m_CurrentNode != null)
                {
                    strNodeName = m_CurrentNode.Name;
                }
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }
            return strNodeName;
        }
        /// <summary>
        /// XmlAttributeCollection.Append replaces an existing attribute of the same name, so
        /// setting a field twice keeps only the last value.
        /// </summary>
        public bool AddAttrib(string strField, string strValue)
        {
            bool bSucc = false;
            try
            {
                if (m_CurrentNode != null)
                {
                    XmlAttribute myXmlAtt = m_xdoc.CreateAttribute(strField);
                    myXmlAtt.Value = strValue;
                    m_CurrentNode.Attributes.Append(myXmlAtt);
                    bSucc = true;
                }
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        public bool AddAttrib(string strField, int nValue)
        {
            bool bSucc = false;
            try
            {
                if (m_CurrentNode != null)
                {
                    string strValue = nValue.ToString();
                    XmlAttribute myXmlAtt = m_xdoc.CreateAttribute(strField);
                    myXmlAtt.Value = strValue;
                    m_CurrentNode.Attributes.Append(myXmlAtt);
                    bSucc = true;
                }
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        public bool AddAttrib(string strField, short nValue)
        {
            bool bSucc = false;
            try
            {
                if (m_CurrentNode != null)
                {
                    string strValue = nValue.ToString();
                    XmlAttribute myXmlAtt = m_xdoc.CreateAttribute(strField);
                    myXmlAtt.Value = strValue;
                    m_CurrentNode.Attributes.Append(myXmlAtt);
                    bSucc = true;
                }
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        public bool AddAttrib(string strField, uint nValue)
        {
            bool bSucc = false;
            try
            {
                if (m_CurrentNode != null)
                {
                    string strValue = nValue.ToString();
                    XmlAttribute myXmlAtt = m_xdoc.CreateAttribute(strField);
                    myXmlAtt.Value = strValue;
                    m_CurrentNode.Attributes.Append(myXmlAtt);
                    bSucc = true;
                }
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        public bool AddAttrib(string strField, float fValue)
        {
            bool bSucc = false;
            try
            {
                if (m_CurrentNode != null)
                {
                    // float.ToString uses the current culture, so 1.5 may be written as "1,5". The
                    // float reader uses the same culture, so values round-trip only under matching
                    // cultures.
                    string strValue = fValue.ToString();
                    XmlAttribute myXmlAtt = m_xdoc.CreateAttribute(strField);
                    myXmlAtt.Value = strValue;
                    m_CurrentNode.Attributes.Append(myXmlAtt);
                    bSucc = true;
                }
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        public bool AddAttrib(string strField, double dfValue)
        {
            bool bSucc = false;
            try
            {
                if (m_CurrentNode != null)
                {
                    string strValue = dfValue.ToString();
                    XmlAttribute myXmlAtt = m_xdoc.CreateAttribute(strField);
                    myXmlAtt.Value = strValue;
                    m_CurrentNode.Attributes.Append(myXmlAtt);
                    bSucc = true;
                }
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        public bool AddAttrib(string strField, bool bValue)
        {
            bool bSucc = false;
            try
            {
                if (m_CurrentNode != null)
                {
                    // Writes "True" or "False"; Convert.ToBoolean reads either case back.
                    string strValue = bValue.ToString();
                    XmlAttribute myXmlAtt = m_xdoc.CreateAttribute(strField);
                    myXmlAtt.Value = strValue;
                    m_CurrentNode.Attributes.Append(myXmlAtt);
                    bSucc = true;
                }
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        /// <summary>
        /// A missing attribute gives "" rather than an error, so it looks the same as an attribute
        /// that is present but empty.
        /// </summary>
        public string GetAttrib(string strField)
        {
            string strValue = "";
            try
            {
                strValue = m_CurrentNode.GetAttribute(strField);
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }
            return strValue;
        }

        /// <summary>
        /// A missing attribute reads as "", Convert.ToInt32 throws a FormatException, and false is
        /// returned with nValue left unchanged. Text out of range, e.g. "3000000000", throws an
        /// OverflowException in the same way.
        /// </summary>
        public bool GetAttrib(string strField, ref int nValue)
        {
            bool bSucc = false;
            try
            {
                string strRead = m_CurrentNode.GetAttribute(strField);
                nValue = Convert.ToInt32(strRead);
                bSucc = true;
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        /// <summary>
        /// Range is -32768 to 32767; "40000" overflows, returns false and leaves nValue as it was.
        /// </summary>
        public bool GetAttrib(string strField, ref short nValue)
        {
            bool bSucc = false;
            try
            {
                string strRead = m_CurrentNode.GetAttribute(strField);
                nValue = Convert.ToInt16(strRead);
                bSucc = true;
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        /// <summary>
        /// A negative text such as "-1" overflows here, so false is returned.
        /// </summary>
        public bool GetAttrib(string strField, ref uint nValue)
        {
            bool bSucc = false;
            try
            {
                string strRead = m_CurrentNode.GetAttribute(strField);
                nValue = Convert.ToUInt32(strRead);
                bSucc = true;
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        public bool GetAttrib(string strField, ref float fValue)
        {
            bool bSucc = false;
            try
            {
                string strRead = m_CurrentNode.GetAttribute(strField);
                fValue = Convert.ToSingle(strRead);
                bSucc = true;
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        public bool GetAttrib(string strField, ref double dfValue)
        {
            bool bSucc = false;
            try
            {
                string strRead = m_CurrentNode.GetAttribute(strField);
                dfValue = Convert.ToDouble(strRead);
                bSucc = true;
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        public bool GetAttrib(string strField, ref bool bValue)
        {
            bool bSucc = false;
            try
            {
                string strRead = m_CurrentNode.GetAttribute(strField);
                bValue = Convert.ToBoolean(strRead);
                bSucc = true;
            }
            catch (Exception ex)
            { m_strLastErr = ex.Message; }

            return bSucc;
        }

        /// <summary>
        /// Gives the same text as xml_GetDoc, including the declaration when AddNode created one.
        /// </summary>
        public override string ToString()
        {
            return m_xdoc.OuterXml;
        }
    }
}
