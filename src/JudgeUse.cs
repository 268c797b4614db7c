/*
 * Uses marker files in the working directory to detect the first run. Without Judge2_0_1.XML, it
 * hides the main form, shows a start form on top and writes that marker. Any Judge2_0.XML found is
 * deleted afterwards.
 */
using System;
using System.Xml;
using System.IO;
using System.Windows.Forms;

namespace WriteBook
{
    class JudgeUse
    {
        public void Createnewtxt(MainForm Main)
        {
            StartFrom sf=new StartFrom();
            // The file names are relative, so they are looked up in the current working directory.
            if (File.Exists("Judge2_0_1.XML"))
            {
                // In this branch sf is created but never shown.
                sf.TopMost = false;
            }
            else
            {
                Main.Visible = false;

                sf.Show();

                sf.TopMost = true;

                // Once this marker is written, later calls take the branch above.
                CreatenewXML();
            }

            // This check runs after both branches, so the older marker is removed on every call.
            if (File.Exists("Judge2_0.XML"))
            {
                File.Delete("Judge2_0.XML");
            }

        }

        /// <summary>
        /// 保存XML方法
        /// </summary>
        public void CreatenewXML()
        {
            // Writes a UTF-8 declaration followed by Software, Judge and Version elements with the
            // text 2.0.1, overwriting any file of the same name.
            XmlDocument xmlDoc = new XmlDocument();   //创建XML实例，把数据写入XML保存
            XmlDeclaration xmldecl;                   //创建XML声明语句
            xmldecl = xmlDoc.CreateXmlDeclaration("1.0", "utf-8", null);
            xmlDoc.AppendChild(xmldecl);  //输出<?xml version=”1.0” encoding="utf-8"?>
            XmlElement Soft = xmlDoc.CreateElement("Software");
            xmlDoc.AppendChild(Soft);  //输出<Software>
            XmlElement Judg = xmlDoc.CreateElement("Judge");
            Soft.AppendChild(Judg);    //输出<Judge>
            XmlElement Vers = xmlDoc.CreateElement("Version");
            Vers.InnerText = "2.0.1";   //已有版本字段保存
            Judg.AppendChild(Vers);    //输出<Version>
            xmlDoc.Save("Judge2_0_1.XML"); //保存XML文件
        }
    }
}
