/*
 * Static helpers that load XML through DataSet.ReadXml or XmlDocument and return the whole set,
 * one table, or the inner XML of one node. Exceptions inside the try blocks are swallowed and
 * reported as null.
 */
using System;
using System.Data;
using System.Xml;

namespace DorlaTo.Common.XmlHelper
{
    public class XmlDataSet
    {
        /// <summary>  
        /// 用指定的XML文件路径过得xml数据表  客户端响应速率
        /// </summary>  
        /// <returns></returns>  
        public static DataTable XmlAnalysisArray()
        {
            try
            {
                // The path is read from the appSettings key Client. A missing key, an unreadable
                // file or a file with no tables all end in null.
                string FileURL = System.Configuration.ConfigurationManager.AppSettings["Client"].ToString();
                DataSet ds = new DataSet();
                ds.ReadXml(FileURL);
                return ds.Tables[0];
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>  
        /// 用指定的XML文件路径得到数据表  
        /// </summary>  
        /// <returns></returns>  
        public static DataTable Xml2DataTable(string FileURL, string tableName)
        {
            try
            {
                DataSet ds = Xml2DataSet(FileURL);
                if (tableName == null || tableName == "")
                    return ds.Tables[0];
                // If Xml2DataSet returns null, the Tables access throws and the catch returns
                // null. An unknown table name also yields null from the indexer.
                return ds.Tables[tableName];
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>  
        /// 用指定的XML文件路径得到数据表  
        /// </summary>  
        ///    
        public static DataSet Xml2DataSet(string FileURL)
        {
            try
            {
                DataSet ds = new DataSet();
                ds.ReadXml(FileURL);
                return ds;
            }
            catch (Exception)
            {
                return null;
            }
        }


        /// <summary>
        /// 解析XML文件
        /// </summary>
        /// <param name="stringRoot">节点路径</param>
        /// <param name="xml">Xml内容</param>
        /// <returns>返回类型示例 //Documents/Document </returns>
        public static string XmlAnalysis(string stringRoot, string xml)
        {
            if (!stringRoot.Equals(""))
            {
                try
                {
                    XmlDocument xmldoc = new XmlDocument();
                    // With no resolver set, external DTDs and entities referenced by the XML are
                    // not fetched.
                    xmldoc.XmlResolver = null;
                    xmldoc.LoadXml(xml);
                    // The XPath is evaluated relative to the root element. No match gives a null
                    // node, so the call throws and null is returned; a match returns its trimmed
                    // inner markup, child tags included.
                    string result = xmldoc.DocumentElement.SelectSingleNode(stringRoot).InnerXml.Trim();

                    return result;
                }
                catch (Exception)
                {
                    return null;
                }
            }
            else
                return "";
        }
    }
}
