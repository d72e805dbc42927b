/*
 * Tests drive a ClassXmlMarkup cursor through building, loading, reading, copying and deleting
 * XML. Building uses AddNode, AddChildNode and IntoElem/OutOfElem to move, then xml_GetDoc to get
 * the text. Reading uses xml_SetDoc, then FindRootElem to place the cursor. Failing calls return
 * false and leave a message in GetLastError. Each test makes its own instance, so no cursor state
 * carries between tests.
 */
using System;
using BravaNix.Common;
using Xunit;

namespace BravaNix.Common.Tests
{
    public class ClassXmlMarkupTests
    {
        /// <summary>
        /// Two children with different names let tests find a child both by name and by index, and
        /// the student carries int, double and bool attributes.
        /// </summary>
        private const string SampleDoc =
            "<class name=\"一班\"><student id=\"1\" score=\"92.5\" present=\"True\" /><teacher id=\"7\" /></class>";

        [Fact]
        public void BuildsADocumentWithTheCursor()
        {
            ClassXmlMarkup xml = new ClassXmlMarkup();
            Assert.True(xml.AddNode("class"));
            Assert.True(xml.AddAttrib("name", "一班"));
            Assert.True(xml.AddChildNode("student"));
            // AddChildNode leaves the cursor on the parent, so IntoElem is needed to put the
            // attributes on the child. OutOfElem then moves back, so the next AddChildNode adds a
            // sibling; the expected text shows teacher without attributes.
            Assert.True(xml.IntoElem());
            Assert.True(xml.AddAttrib("id", 1));
            Assert.True(xml.AddAttrib("present", true));
            Assert.True(xml.OutOfElem());
            Assert.True(xml.AddChildNode("teacher"));

            // The expected text shows the prepended declaration, attributes kept in the order they
            // were added, a bool written as True, and elements with no children written in the
            // self-closing form.
            Assert.Equal("<?xml version=\"1.0\" encoding=\"UTF-8\"?><class name=\"一班\">"
                + "<student id=\"1\" present=\"True\" /><teacher /></class>", xml.xml_GetDoc());
        }

        [Fact]
        public void LoadsAndReadsADocument()
        {
            ClassXmlMarkup xml = new ClassXmlMarkup();
            Assert.True(xml.xml_SetDoc(SampleDoc));
            // A loaded document has no cursor position until FindRootElem, so name and attribute
            // reads come after it.
            Assert.True(xml.FindRootElem());
            Assert.Equal("class", xml.GetCurrentNodeName());
            Assert.Equal("一班", xml.GetAttrib("name"));
            Assert.Equal(2, xml.GetChildCount());

            int nId = 0;
            double dfScore = 0;
            bool bPresent = false;
            // FindChildElem only selects the child, and reads still see the parent until IntoElem.
            Assert.True(xml.FindChildElem("student"));
            Assert.True(xml.IntoElem());
            Assert.Equal("student", xml.GetCurrentNodeName());
            Assert.True(xml.GetAttrib("id", ref nId));
            Assert.True(xml.GetAttrib("score", ref dfScore));
            Assert.True(xml.GetAttrib("present", ref bPresent));
            Assert.Equal(1, nId);
            Assert.Equal(92.5, dfScore);
            Assert.True(bPresent);

            Assert.True(xml.OutOfElem());
            // The index is zero-based: 1 is the second child, teacher.
            Assert.True(xml.FindChildElem(1));
            Assert.True(xml.IntoElem());
            Assert.Equal("teacher", xml.GetCurrentNodeName());
        }

        [Fact]
        public void CopiesInsertsAndDeletesFragments()
        {
            ClassXmlMarkup source = new ClassXmlMarkup();
            source.xml_SetDoc(SampleDoc);
            source.FindRootElem();
            source.FindChildElem("student");
            source.IntoElem();
            // Called from inside student, ReadChildNodeBlock returns that element's own markup,
            // without the parent.
            string strBlock = source.ReadChildNodeBlock();
            Assert.Equal("<student id=\"1\" score=\"92.5\" present=\"True\" />", strBlock);

            ClassXmlMarkup target = new ClassXmlMarkup();
            target.AddNode("school");
            Assert.True(target.AddChildNodeBlock(strBlock));
            // Contains rather than Equal, because xml_GetDoc puts the declaration in front.
            Assert.Contains("<school>" + strBlock + "</school>", target.xml_GetDoc());

            Assert.True(target.DeleteOneNode("student"));
            // Only one student was inserted, so a second delete by the same name finds nothing and
            // returns false.
            Assert.False(target.DeleteOneNode("student"));
            Assert.DoesNotContain("student", target.xml_GetDoc());
        }

        [Fact]
        public void ReadsBackADocumentThatAddNodeWrote()
        {
            ClassXmlMarkup writer = new ClassXmlMarkup();
            writer.AddNode("root");
            writer.AddAttrib("a", "1");

            ClassXmlMarkup reader = new ClassXmlMarkup();
            // Round trip: the declaration that xml_GetDoc adds does not stop xml_SetDoc from
            // loading.
            Assert.True(reader.xml_SetDoc(writer.xml_GetDoc()));
            Assert.True(reader.FindRootElem());
            Assert.Equal("root", reader.GetCurrentNodeName());
            Assert.Equal("1", reader.GetAttrib("a"));
        }

        [Fact]
        public void FindChildElemReturnsFalseWhenNoChildMatches()
        {
            ClassXmlMarkup xml = new ClassXmlMarkup();
            xml.xml_SetDoc(SampleDoc);
            xml.FindRootElem();
            Assert.False(xml.FindChildElem("missing"));
            // Index 2 is one past the last child, since the children are 0 and 1.
            Assert.False(xml.FindChildElem(2));
        }

        [Fact]
        public void AddNodeCreatesTheRootOnlyOnce()
        {
            ClassXmlMarkup xml = new ClassXmlMarkup();
            Assert.True(xml.AddNode("root"));
            // A second AddNode is refused once a root exists, and nothing is written.
            Assert.False(xml.AddNode("other"));
            Assert.DoesNotContain("other", xml.xml_GetDoc());
        }

        [Fact]
        public void OutOfElemAtTheRootKeepsTheCursorOnTheRoot()
        {
            ClassXmlMarkup xml = new ClassXmlMarkup();
            xml.AddNode("root");
            // The root has no parent, so OutOfElem fails, records an error and leaves the cursor
            // where it was.
            Assert.False(xml.OutOfElem());
            Assert.NotEqual("", xml.GetLastError());
            Assert.Equal("root", xml.GetCurrentNodeName());
        }

        [Fact]
        public void GetAttribOfAMissingOrMalformedValueKeepsTheRefValue()
        {
            ClassXmlMarkup xml = new ClassXmlMarkup();
            xml.xml_SetDoc("<root bad=\"abc\" />");
            xml.FindRootElem();

            int nValue = 42;
            // On failure the ref argument keeps its earlier value, 42 here.
            Assert.False(xml.GetAttrib("missing", ref nValue));
            Assert.Equal(42, nValue);
            Assert.NotEqual("", xml.GetLastError());

            bool bValue = true;
            // abc does not parse as a bool, so the call fails and bValue stays true.
            Assert.False(xml.GetAttrib("bad", ref bValue));
            Assert.True(bValue);
        }

        [Fact]
        public void LoadingAnEmptyOrMalformedDocumentFails()
        {
            ClassXmlMarkup xml = new ClassXmlMarkup();
            // An empty document makes xml_SetDoc return false. An unclosed fragment passed to
            // AddChildNodeBlock throws instead.
            Assert.False(xml.xml_SetDoc(""));
            xml.AddNode("root");
            Assert.ThrowsAny<Exception>(() => xml.AddChildNodeBlock("<student>"));
        }
    }
}
