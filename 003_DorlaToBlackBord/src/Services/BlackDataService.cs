/*
 * Keeps a user's blackboard drawings as XML files under BlackBord/<usetid>/<year>/<month>/ below
 * the application folder, with one file per save date holding a ROOT element of black nodes. Each
 * black node holds page nodes, each page holds Shape nodes with width and RGB attributes, and each
 * Shape holds point nodes with X and Y. GetBlackList walks the user folder with GetFileNum and
 * rebuilds models from every file it finds. SaveBlackData appends a black node, Update, Delete and
 * rename locate it by ID through FindBlackNode, and GetSpageSize sums the folder's bytes against a
 * size limit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Drawing;
using log4net;
namespace DorlaTo.BlackBord.Services
{
    public class BlackDataService
    {
        /// <summary>
        /// Single shared instance, created lazily inside a lock on _lockobj by the Instance getter.
        /// </summary>
        private static BlackDataService _Instance = null;
        /// <summary>
        /// Read once by the constructor, so it must be set before Instance is first used; changing
        /// it afterwards does not move dicpath.
        /// </summary>
        public static string usetid;
        private static object _lockobj = new object(); 

        /// <summary>
        /// Overwritten with the year/month folder by every save, update, delete and rename, so it
        /// holds whichever folder the last of those calls used.
        /// </summary>
        private string Path= AppDomain.CurrentDomain.BaseDirectory+ System.IO.Path.Combine("BlackBord", "DataBlackBord.xml");
        /// <summary>
        /// Ends with a separator; the constructor appends usetid and another separator to make the
        /// per-user root.
        /// </summary>
        private string dicpath = AppDomain.CurrentDomain.BaseDirectory + "BlackBord" + System.IO.Path.DirectorySeparatorChar;
        /// <summary>
        /// Running count of files that GetFileNum has found; it is not reset between calls.
        /// </summary>
        private int fileNum = 0;
        /// <summary>
        /// File paths gathered by GetFileNum and then read by GetBlackList, which clears it first.
        /// </summary>
        private List<string> FileLoaclList=new List<string>();
        private BlackDataService()
        {
            dicpath = dicpath + usetid + System.IO.Path.DirectorySeparatorChar;
        }
       public static BlackDataService Instance
       {
         get
         {
             lock (_lockobj) 
             {
                 if (_Instance == null)
                 {
                     _Instance = new BlackDataService();
                 }
             }
             return _Instance;
         }
       }
       /// <summary>
       /// Any exception stops the load and returns the models read up to that point, so a bad
       /// attribute or file leaves the list partial and gives no error.
       /// </summary>
       public List<BlackBordModel> GetBlackList()
       {
           List<BlackBordModel> bl = new List<BlackBordModel>();
           FileLoaclList.Clear();
           try
           {
               // Fills FileLoaclList with every file under the user folder, subfolders included;
               // its returned count is not used here.
               GetFileNum(dicpath);
               foreach (string filepath in FileLoaclList)
               {
                   if (File.Exists(filepath))
                   {
                       XmlDocument xml = new XmlDocument();
                       xml.Load(filepath);
                       // Each child of the document element is read as one black node; a missing
                       // ID, DateTime, name or index attribute throws, and the catch ends the
                       // load.
                       foreach (XmlNode rootNode in xml.DocumentElement.ChildNodes)
                       {
                           BlackBordModel model = new BlackBordModel();
                           model.ID = rootNode.Attributes["ID"].Value;
                           // Reformats the stored date to yyyy-MM-dd, the form the other methods
                           // use to rebuild the file name from _SaveDate.
                           model._SaveDate = Convert.ToDateTime(rootNode.Attributes["DateTime"].Value).ToString("yyyy-MM-dd");
                           model.name = rootNode.Attributes["name"].Value;
                           model.Index =Convert.ToInt32(rootNode.Attributes["index"].Value);
                           // Marks the model as already on disk.
                           model.IsSave = true;
                           foreach (XmlNode indexNode in rootNode.ChildNodes)
                           {
                               List<Shape> dictSublist = new List<Shape>();
                               foreach (XmlNode page in indexNode.ChildNodes)
                               {
                                   // Only width and r, g, b are stored, so a loaded shape's color
                                   // has alpha 255 whatever alpha it was drawn with.
                                   Shape sp = new Shape0();
                                   sp.Width = Convert .ToInt32(page.Attributes["width"].Value);
                                   sp.Color = Color.FromArgb(Convert.ToInt32(page.Attributes["r"].Value),
                                       Convert.ToInt32(page.Attributes["g"].Value), Convert.ToInt32(page.Attributes["b"].Value));
                                   List<Point> pointlist = new List<Point>();
                                   foreach (XmlNode point in page.ChildNodes)              
                                   {
                                       Point p = new Point(Convert.ToInt32(point.Attributes["X"].Value), Convert.ToInt32(point.Attributes["Y"].Value));
                                       pointlist.Add(p);
                                   }
                                   sp._points = pointlist;

                                   dictSublist.Add(sp);
                               }
                               // Adding a page index that is already in the dictionary throws and
                               // ends the load.
                               model.Dicpagelist.Add(Convert.ToInt32(indexNode.Attributes["index"].Value), dictSublist);
                               // The same list object goes into both dictionaries.
                               model.DicpagelistOld.Add(Convert.ToInt32(indexNode.Attributes["index"].Value), dictSublist);
                           }
                           bl.Add(model);
                       }
                   }
               }            
           }
           catch
           { }
           return bl;      
       }

       /// <summary>
       /// 获取文件个数；
       /// </summary>
       /// <param name="srcPath"></param>
       /// <returns></returns>
       public int GetFileNum(string srcPath)
       {
           try
           {
               if (Directory.Exists(srcPath))
               {
                   
                   string[] fileList;
                   fileList = Directory.GetFileSystemEntries(srcPath);
                   foreach (string file in fileList)
                   {

                       // Subfolders are recursed into, so files in year and month folders are
                       // found from the user root.
                       if (Directory.Exists(file))
                           GetFileNum(file);
                       else
                       {
                           fileNum++;
                           FileLoaclList.Add(file);
                       }

                   }
                
               }
           }
           catch (System.Exception)
           {
           }
           // Returns the running total held in fileNum, not just the files found in srcPath.
           return fileNum;
       }
       /// <summary>
       /// 保存数据
       /// </summary>
       /// <param name="model"></param>
       /// <returns></returns>
       public bool SaveBlackData(BlackBordModel model)
       {
           bool results = false;
           try
           {
               string year = Convert.ToDateTime(model._SaveDate).ToString("yyyy");
               // Month is not zero-padded, so a date in March goes to folder 3, not 03.
               string month = Convert.ToDateTime(model._SaveDate).Month.ToString();
               if (!Directory.Exists(dicpath))
                   Directory.CreateDirectory(dicpath);
               if (!Directory.Exists(dicpath + year + System.IO.Path.DirectorySeparatorChar))
                   Directory.CreateDirectory(dicpath + year + System.IO.Path.DirectorySeparatorChar);
               if (!Directory.Exists(dicpath + year + System.IO.Path.DirectorySeparatorChar + month + System.IO.Path.DirectorySeparatorChar))
                   Directory.CreateDirectory(dicpath + year + System.IO.Path.DirectorySeparatorChar + month + System.IO.Path.DirectorySeparatorChar);
               // File name is _SaveDate followed by DataBlackBord.xml, so each save date has its
               // own file inside its month folder.
               Path = dicpath + year + System.IO.Path.DirectorySeparatorChar + month + System.IO.Path.DirectorySeparatorChar;
               // With an existing file for this date, a new black node is appended under ROOT and
               // the black nodes already there are kept.
               if (File.Exists(Path + model._SaveDate + "DataBlackBord.xml"))
               {
                   XmlDocument xml = new XmlDocument();
                   xml.Load(Path + model._SaveDate + "DataBlackBord.xml");
                   // Needs the document element to be named ROOT; otherwise rootNode is null, the
                   // append throws and false is returned.
                   XmlNode rootNode = xml.SelectSingleNode("ROOT");
                   XmlElement childnode = xml.CreateElement("", "black", "");
                   childnode.SetAttribute("ID", model.ID);
                   childnode.SetAttribute("name", model.name);
                   childnode.SetAttribute("index", model.Index.ToString());
                   childnode.SetAttribute("DateTime", model._SaveDate);
                   // Pages are read from the dictionary by key i for i from 0 to Count-1, so the
                   // keys must be exactly 0..Count-1; a missing key throws and the save returns
                   // false.
                   for (int i = 0; i < model.Dicpagelist.Count; i++)
                   {
                       XmlElement indexNode = xml.CreateElement("", "page", "");
                       // The page index written is the loop position, which GetBlackList reads
                       // back as the dictionary key.
                       indexNode.SetAttribute("index",i.ToString());
                       childnode.AppendChild(indexNode);
                       for (int j = 0; j < model.Dicpagelist[i].Count; j++)
                       {
                           XmlElement pagenode = xml.CreateElement("", "Shape", "");
                           pagenode.SetAttribute("width", model.Dicpagelist[i][j].Width.ToString());
                           pagenode.SetAttribute("r", model.Dicpagelist[i][j].Color.R.ToString());
                           pagenode.SetAttribute("g", model.Dicpagelist[i][j].Color.G.ToString());
                           pagenode.SetAttribute("b", model.Dicpagelist[i][j].Color.B.ToString());
                           for (int k = 0; k < model.Dicpagelist[i][j]._points.Count; k++)
                           {
                               XmlElement pointnode = xml.CreateElement("", "point", "");
                               pointnode.SetAttribute("X", model.Dicpagelist[i][j]._points[k].X.ToString());
                               pointnode.SetAttribute("Y", model.Dicpagelist[i][j]._points[k].Y.ToString());
                               pagenode.AppendChild(pointnode);
                           }
                           indexNode.AppendChild(pagenode);
                       }
                   }

                   rootNode.AppendChild(childnode);
                   xml.Save(Path + model._SaveDate + "DataBlackBord.xml");
                   results = true;
               }
               else  
               {
                   // For a new file, builds the declaration and ROOT element first and then the
                   // same black, page, Shape and point tree as the branch above.
                   XmlDocument xmldoc = new XmlDocument();
                   XmlNode xmlnode = xmldoc.CreateNode(XmlNodeType.XmlDeclaration, "", "");
                   xmldoc.AppendChild(xmlnode);
                   XmlElement xmlelem = xmldoc.CreateElement("", "ROOT", "");
                   xmldoc.AppendChild(xmlelem);
                   XmlElement childnode = xmldoc.CreateElement("", "black", "");
                   xmlelem.AppendChild(childnode);
                   childnode.SetAttribute("ID", model.ID);
                   childnode.SetAttribute("name", model.name);
                   childnode.SetAttribute("index", model.Index.ToString());
                   childnode.SetAttribute("DateTime", model._SaveDate);
                   for (int i = 0; i < model.Dicpagelist.Count; i++)
                   {
                       XmlElement indexNode = xmldoc.CreateElement("", "page", "");
                       indexNode.SetAttribute("index", i.ToString());
                       childnode.AppendChild(indexNode);
                       for (int j = 0; j < model.Dicpagelist[i].Count; j++)
                       {
                           XmlElement pagenode = xmldoc.CreateElement("", "Shape", "");
                           pagenode.SetAttribute("width", model.Dicpagelist[i][j].Width.ToString());
                           pagenode.SetAttribute("r", model.Dicpagelist[i][j].Color.R.ToString());
                           pagenode.SetAttribute("g", model.Dicpagelist[i][j].Color.G.ToString());
                           pagenode.SetAttribute("b", model.Dicpagelist[i][j].Color.B.ToString());
                           for (int k = 0; k < model.Dicpagelist[i][j]._points.Count; k++)
                           {
                               XmlElement pointnode = xmldoc.CreateElement("", "point", "");
                               pointnode.SetAttribute("X", model.Dicpagelist[i][j]._points[k].X.ToString());
                               pointnode.SetAttribute("Y", model.Dicpagelist[i][j]._points[k].Y.ToString());
                               pagenode.AppendChild(pointnode);
                           }
                           indexNode.AppendChild(pagenode);
                       }
                   }
                   xmldoc.Save(Path + model._SaveDate + "DataBlackBord.xml");
                   results = true;
               }
           }
           catch
           { }
           return results;

       }

       /// <summary>
       /// Rebuilds the folder path from _SaveDate and returns false without writing when no file
       /// exists for that date.
       /// </summary>
       public bool UpdateBlackData(BlackBordModel model)
       {
           bool results=false; 
           try
           {
               string year = Convert.ToDateTime(model._SaveDate).ToString("yyyy");
               string month = Convert.ToDateTime(model._SaveDate).Month.ToString();
               Path = dicpath + System.IO.Path.DirectorySeparatorChar + year + System.IO.Path.DirectorySeparatorChar + month + System.IO.Path.DirectorySeparatorChar;
               if (File.Exists(Path + model._SaveDate + "DataBlackBord.xml"))
               {
                   XmlDocument xml = new XmlDocument();
                   xml.Load(Path + model._SaveDate + "DataBlackBord.xml");
                   // Finds the black node by the model's ID; the replacement built below goes at
                   // the end of ROOT, so the updated node moves after its siblings.
                   XmlNode blacknode = FindBlackNode(xml, model.ID);
                   xml.DocumentElement.RemoveChild(blacknode);
                   XmlNode rootNode = xml.SelectSingleNode("ROOT");
                   XmlElement childnode = xml.CreateElement("", "black", "");
                   childnode.SetAttribute("ID", model.ID);
                   childnode.SetAttribute("name", model.name);
                   childnode.SetAttribute("index", model.Index.ToString());
                   childnode.SetAttribute("DateTime", model._SaveDate);
                   // Writes page, Shape and point nodes the same way SaveBlackData does, with the
                   // same rule that page keys run 0..Count-1.
                   for (int i = 0; i < model.Dicpagelist.Count; i++)
                   {
                       XmlElement indexNode = xml.CreateElement("", "page", "");
                       indexNode.SetAttribute("index", i.ToString());
                       childnode.AppendChild(indexNode);
                       for (int j = 0; j < model.Dicpagelist[i].Count; j++)
                       {
                           XmlElement pagenode = xml.CreateElement("", "Shape", "");
                           pagenode.SetAttribute("width", model.Dicpagelist[i][j].Width.ToString());
                           pagenode.SetAttribute("r", model.Dicpagelist[i][j].Color.R.ToString());
                           pagenode.SetAttribute("g", model.Dicpagelist[i][j].Color.G.ToString());
                           pagenode.SetAttribute("b", model.Dicpagelist[i][j].Color.B.ToString());
                           for (int k = 0; k < model.Dicpagelist[i][j]._points.Count; k++)
                           {
                               XmlElement pointnode = xml.CreateElement("", "point", "");
                               pointnode.SetAttribute("X", model.Dicpagelist[i][j]._points[k].X.ToString());
                               pointnode.SetAttribute("Y", model.Dicpagelist[i][j]._points[k].Y.ToString());
                               pagenode.AppendChild(pointnode);
                           }
                           indexNode.AppendChild(pagenode);
                       }
                   }
                   rootNode.AppendChild(childnode);
                   xml.Save(Path + model._SaveDate + "DataBlackBord.xml");
                   results = true;
               }         
           }
           catch
           { }
           return results;
       }
       /// <summary>
       /// Removes the black node whose ID matches the model from its date file and saves the file;
       /// a missing file returns false.
       /// </summary>
       public bool DelteBlackpage(BlackBordModel model)
       {
           bool results = false;
           try
           {
               string year = Convert.ToDateTime(model._SaveDate).ToString("yyyy");
               string month = Convert.ToDateTime(model._SaveDate).Month.ToString();
               Path = dicpath+System.IO.Path.DirectorySeparatorChar + year + System.IO.Path.DirectorySeparatorChar + month + System.IO.Path.DirectorySeparatorChar;
               if (File.Exists(Path + model._SaveDate + "DataBlackBord.xml"))
               {
                   XmlDocument xml = new XmlDocument();
                   xml.Load(Path + model._SaveDate + "DataBlackBord.xml");
                   XmlNode blacknode = FindBlackNode(xml, model.ID);
                   xml.DocumentElement.RemoveChild(blacknode);
                   xml.Save(Path + model._SaveDate + "DataBlackBord.xml");
                   results = true;
               }
           }
           catch
           { }
           return results;
       }

       /// <summary>
       /// Sets the name attribute on the stored black node; only the XML file changes, not
       /// model.name.
       /// </summary>
       public bool ChangeBlackPageName(BlackBordModel model,string name)
       {
           bool results = false;
           try
           {
               string year = Convert.ToDateTime(model._SaveDate).ToString("yyyy");
               string month = Convert.ToDateTime(model._SaveDate).Month.ToString();
               Path = dicpath+System.IO.Path.DirectorySeparatorChar + year + System.IO.Path.DirectorySeparatorChar + month + System.IO.Path.DirectorySeparatorChar;
               if (File.Exists(Path + model._SaveDate + "DataBlackBord.xml"))
               {
                   XmlDocument xml = new XmlDocument();
                   xml.Load(Path + model._SaveDate + "DataBlackBord.xml");
                   XmlNode blacknode = FindBlackNode(xml, model.ID);
                   // When no node has the model's ID, blacknode is null, this line throws and the
                   // method returns false.
                   blacknode.Attributes["name"].Value = name;
                   xml.Save(Path + model._SaveDate + "DataBlackBord.xml");
                   results = true;
               }
           }
           catch
           { }
           return results;
       }

       /// <summary>
       /// Returns the first black directly under ROOT whose ID attribute equals id, with a null id
       /// matched as an empty string, or null when none matches.
       /// </summary>
       private XmlNode FindBlackNode(XmlDocument xml, string id)
       {
           foreach (XmlNode node in xml.SelectNodes("/ROOT/black"))
           {
               XmlAttribute attr = node.Attributes["ID"];
               if (attr != null && attr.Value == (id ?? string.Empty))
                   return node;
           }
           return null;
       }

       /// <summary>
       /// Returns true once the user folder holds 495 MB or more; a folder that does not exist
       /// counts as zero.
       /// </summary>
       public bool GetSpageSize()
       {
           bool boo = false;
           long size = 0;
           if (Directory.Exists(dicpath))
           {
                size = FileSize(dicpath);             
           }
           // Converts bytes to megabytes by dividing by 1024 twice; 519,045,120 bytes gives
           // exactly 495.0, the first size that returns true.
           double fold = (double)size / 1024 / 1024;
           if (fold >=495)
           {
               boo = true;
           }
           return boo;
       }
       /// <summary>
       /// Sums file sizes recursively: a path that is not an existing file is treated as a folder
       /// and its entries are added up, and a file returns its own length.
       /// </summary>
       private long FileSize(string filePath)
       {
           long temp = 0;
           if (!File.Exists(filePath))
           {
               //获得filePath下的文件及子目录
               string[] fielpath = System.IO.Directory.GetFileSystemEntries(filePath);
               //获取子目录中单个文件的大小
               foreach (string path in fielpath)
               {
                   //递归
                   temp += FileSize(path);
               }
           }
           else
           {
               FileInfo fileInfo = new FileInfo(filePath);
               return fileInfo.Length;
           }
           return temp;
       }
    }
}
