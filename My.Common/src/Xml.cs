using System;
using System.Data;
using System.IO;
using System.Text;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace My.Common
{
    public class Xml
    {
        #region 判断字符串是否为XMl格式
        /// <summary>
        ///     判断字符串是否为XMl格式
        /// </summary>
        /// <param name="strXml">原始XMl字符串</param>
        /// <returns>true或false</returns>
        public static bool IsXml(string strXml)
        {
            try
            {
                var xmlDoc = new XmlDocument {XmlResolver = null};
                xmlDoc.LoadXml(strXml);
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region 将Xml格式字符换化为XMl对象
        /// <summary>
        ///     将Xml格式字符换化为XMl对象
        /// </summary>
        /// <param name="strXml">原始Xml字符串</param>
        /// <returns>xmlDoc:XmlDocument对象</returns>
        public static XmlDocument GetXmlDoc(string strXml)
        {
            try
            {
                var xmlDoc = new XmlDocument {XmlResolver = null};
                xmlDoc.LoadXml(strXml);
                return xmlDoc;
            }
            catch (Exception)
            {
                return null;
            }
        }
        #endregion


        #region 根据xml文件绝对路径加载XmlDoc
        /// <summary>
        ///     根据xml文件绝对路径加载XmlDoc
        /// </summary>
        /// <param name="filePath">Xml文件绝对路径</param>
        /// <returns>Xml文档对象</returns>
        public static XmlDocument LoadXmlDoc(string filePath)
        {
            if (!Files.IsExist(filePath, FileMethod.File))
            {
                return null;
            }
            filePath = filePath.Replace("/", "\\");
            if (filePath.IndexOf(":\\") < 0)
            {
                filePath = HttpContext.Current.Server.MapPath(filePath);
            }
            var xmlDoc = new XmlDocument {XmlResolver = null};
            xmlDoc.Load(filePath);
            return xmlDoc;
        }
        #endregion


        #region 通过xml文件路径读取返回XPathDocument对象
        /// <summary>
        ///     通过xml文件路径读取返回XPathDocument对象
        /// </summary>
        /// <param name="filePath">xml文件绝对路径</param>
        /// <returns>返回XPathDocument对象</returns>
        public static XPathDocument LoadXPathDoc(string filePath)
        {
            if (!Files.IsExist(filePath, FileMethod.File))
            {
                return null;
            }
            filePath = filePath.Replace("/", "\\");
            if (filePath.IndexOf(":\\") < 0)
            {
                filePath = HttpContext.Current.Server.MapPath(filePath);
            }
            var xd = new XPathDocument(filePath);
            return xd;
        }
        #endregion

        #region 把XML文件转换成数据表返回
        /// <summary>
        ///     把XML文件转换成数据表返回
        /// </summary>
        /// <param name="filePath">xml文件绝对路径</param>
        /// <returns>返回表</returns>
        public static DataTable GetDataFromXml(string filePath)
        {
            if (!Files.IsExist(filePath, FileMethod.File))
            {
                return new DataTable();
            }
            filePath = filePath.Replace("/", "\\");
            if (filePath.IndexOf(":\\") < 0)
            {
                filePath = HttpContext.Current.Server.MapPath(filePath);
            }
            var ds = new DataSet();
            ds.ReadXml(filePath);
            if (ds.Tables.Count > 0)
            {
                return ds.Tables[0];
            }
            return new DataTable();
        }
        #endregion

        #region 根据XMl文件和节点名读取节点值
        /// <summary>
        ///     根据XMl文件和节点名读取节点值
        /// </summary>
        /// <param name="filePath">Xml文件绝对路径</param>
        /// <param name="elementName">节点名</param>
        /// <returns>节点值</returns>
        public static string GetElementFormXml(string filePath, string elementName)
        {
            filePath = Files.PathToMapPath(filePath);
            var xmlDoc = new XmlDocument {XmlResolver = null};
            xmlDoc.Load(filePath);
            var value = "";
            var nl = xmlDoc.GetElementsByTagName(elementName);
            if (nl.Count > 0)
            {
                value = nl[0].InnerText;
            }
            return value;
        }
        #endregion

        #region 根据XMl文件和节点名修改节点值
        /// <summary>
        ///     根据XMl文件和节点名修改节点值
        /// </summary>
        /// <param name="filePath">Xml文件</param>
        /// <param name="elementName">节点名</param>
        /// <param name="elementValue">节点值</param>
        public static void UpdateValue(string filePath, string elementName, string elementValue)
        {
            filePath = Files.PathToMapPath(filePath);
            var xmlDoc = LoadXmlDoc(filePath);
            var nl = xmlDoc.GetElementsByTagName(elementName);
            if (nl.Count > 0)
            {
                var xn = nl[0];
                xn.InnerText = elementValue;
                var xw = new XmlTextWriter(new StreamWriter(filePath)) {Formatting = Formatting.Indented};
                xmlDoc.WriteTo(xw);
                xw.Close();
            }
        }
        #endregion

        #region 写xml
        /// <summary>
        ///     写xml
        /// </summary>
        /// <param name="thisDataSet">数据集</param>
        /// <param name="filename">xml文件</param>
        public static void WriteXmlToFile(DataSet thisDataSet, string filename)
        {
            if (thisDataSet == null)
            {
                return;
            }
            var myFileStream = new FileStream(filename,
                FileMode.Create);
            var myXmlTextWriter = new XmlTextWriter(myFileStream,
                Encoding.Unicode);
            thisDataSet.WriteXml(myXmlTextWriter);
            myXmlTextWriter.Close();
        }
        #endregion


        #region 将Xml文件转换成模型
        /// <summary>
        ///     将Xml文件转换成模型
        /// </summary>
        /// <typeparam name="T">类型</typeparam>
        /// <param name="xml">字符串</param>
        /// <returns>模型</returns>
        public static T DeserializeToObject<T>(string xml)
        {
            T entity;
            var serializer = new XmlSerializer(typeof (T));
            using (var sr = new StringReader(xml.Replace("﻿", "")))
            {
                entity = (T) serializer.Deserialize(sr);
            }
            return entity;
        }
        #endregion


        #region 实体类转换成Xml
        /// <summary>
        ///     实体类转换成Xml
        /// </summary>
        /// <param name="entity">转换的实体类</param>
        /// <returns>返回Xmlstring</returns>
        public static string XmlToString<T>(T entity)
        {
            var sb = new StringBuilder();
            var serializer = new XmlSerializer(typeof (T));
            using (TextWriter writer = new StringWriter(sb))
            {
                serializer.Serialize(writer, entity);
            }
            return sb.ToString();
        }
        #endregion
    }
}
