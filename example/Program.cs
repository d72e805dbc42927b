using System;
using System.IO;
using BravaNix.Common;

namespace BravaNix.Common.Example
{
    /// <summary>
    /// A short caller of BravaNix.Common: configures log4net, builds an XML document and reads it
    /// back, writes a system and an error log entry, and prints a message and a stage.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            string strBaseDir = AppDomain.CurrentDomain.BaseDirectory;
            log4net.Config.XmlConfigurator.Configure(new FileInfo(Path.Combine(strBaseDir, "log4net.config")));

            // Build: a root with two children, attributes of a few types.
            ClassXmlMarkup xml = new ClassXmlMarkup();
            xml.AddNode("class");
            xml.AddAttrib("name", "三年级一班");
            xml.AddAttrib("grade", JyxConstants.JCXX_XXKJ_NJDM_03);
            xml.AddChildNode("student");
            xml.IntoElem();
            xml.AddAttrib("id", 1);
            xml.AddAttrib("score", 92.5);
            xml.AddAttrib("present", true);
            xml.OutOfElem();
            xml.AddChildNode("student");
            xml.IntoElem();
            xml.AddAttrib("id", 2);
            xml.AddAttrib("score", 78.0);
            xml.AddAttrib("present", false);
            xml.OutOfElem();
            string strDoc = xml.xml_GetDoc();
            Console.WriteLine("Document: " + strDoc);

            // Read back: load the text into a second cursor.
            ClassXmlMarkup reader = new ClassXmlMarkup();
            reader.xml_SetDoc(strDoc);
            reader.FindRootElem();
            string strGrade = reader.GetAttrib("grade");
            Console.WriteLine("Root: " + reader.GetCurrentNodeName() + " name=" + reader.GetAttrib("name")
                + " grade=" + strGrade + " children=" + reader.GetChildCount());
            for (int i = 0; i < reader.GetChildCount(); i++)
            {
                int nId = 0;
                double dfScore = 0;
                bool bPresent = false;
                reader.FindChildElem(i);
                reader.IntoElem();
                reader.GetAttrib("id", ref nId);
                reader.GetAttrib("score", ref dfScore);
                reader.GetAttrib("present", ref bPresent);
                Console.WriteLine("  " + reader.GetCurrentNodeName() + " id=" + nId + " score=" + dfScore + " present=" + bPresent);
                reader.OutOfElem();
            }

            Logger.SysWriteLog("Read back " + reader.GetChildCount() + " students");
            Logger.ErrorWriteLog("Example error entry");
            Console.WriteLine("Logs: " + Path.Combine(strBaseDir, "logs"));

            Console.WriteLine("Message: " + String.Format(messages_zh_CN.bravanix_jyx_validator_inNum, 1, 100));
            Console.WriteLine("Stage of grade " + strGrade + ": " + JyxConstants.NJ_XD_MAP[strGrade]);
        }
    }
}
