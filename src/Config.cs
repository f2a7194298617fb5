/*
 * Reads and edits an XML settings file whose root holds Point elements with a name attribute, plus
 * BD, BDD and BDName elements. Add, Remove and RemoveAll load the file from Path plus FileName,
 * change the Point list and save it back; Load, GetLoginPassword and GetBDName read the file from
 * the folder FindPath derives from the application assembly's location.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Collections;
using System.IO;

namespace QUAVONOR
{
    class Config
    {
        static string path = "";
        static string fileName = "Config.xml";
       
        /// <summary>
        /// The setter appends a backslash, so setting C:\data gives C:\data\; while Path is empty,
        /// Add and Remove use FileName relative to the current directory.
        /// </summary>
        public static string Path 
        { get { return path; } set { path = value + "\\"; } }
        public static string FileName { get { return fileName; } set { fileName = value; } }

        public Config()
        {
            
        }

        public static void Add(string PointName)
        {
            XDocument xdoc = XDocument.Load(Path + FileName);
            XElement Point = new XElement("Point", new XAttribute("name", PointName)); 
            xdoc.Root.Add(Point);
            xdoc.Save(Path + FileName);
        }

        public static void Remove(string PointName)
        {
            XDocument xdoc = XDocument.Load(Path + FileName); 
         
                // Only Point elements are searched, so the database name stays.
                var deletedElements = from d in xdoc.Root.Elements("Point")
                                       where d.Attribute("name") != null && d.Attribute("name").Value == PointName
                                       select d;
                // Removes every matching Point, so duplicates go together; with no match the file
                // is saved unchanged.
                deletedElements.Remove(); 
             
          
            xdoc.Save(Path + FileName);
        }

        public static void RemoveAll()
        {
            XDocument xdoc = XDocument.Load(Path + FileName);
            xdoc.Root.Elements("Point").Remove();
            xdoc.Save(Path + FileName);
        }

        public static string[] Load()
        {
            ArrayList Points = new ArrayList();

            string path1 = FindPath();
           
            try
            {
                XDocument xdoc = XDocument.Load(path1 + "/" + FileName);

                foreach (XElement point in xdoc.Root.Elements("Point"))
                {
                    Points.Add(point.Attribute("name").Value);
                }
            }
            catch
            {
                // Any failure, such as a missing file or a Point without a name attribute, shows
                // the path and returns the names read before it, which may be none.
                System.Windows.Forms.MessageBox.Show("Ошибка в пути" + path1);
            }
            
            string[] Pts = new string[Points.Count];
            Points.CopyTo(Pts);
            return Pts;
        }

        public static string[] GetLoginPassword()
        {
            string[] str = new string[2];
            string path = FindPath();
            XDocument xdoc = XDocument.Load(path + "/" + FileName);
            foreach (XElement point in xdoc.Root.Elements("BD"))
            {
                // If several BD or BDD elements exist, the last one wins; without them that entry
                // stays null.
                str[0] = point.Attribute("login").Value;
            }
            foreach (XElement point in xdoc.Root.Elements("BDD"))
            {
                str[1] = point.Attribute("passw").Value;
            }
            return str;
        }

        public static string GetBDName()
        {
            string path = FindPath();
            string str = "";
            XDocument xdoc = XDocument.Load(path + "/" + FileName);
            foreach (XElement point in xdoc.Root.Elements("BDName"))
            {
                str = (point.Attribute("name").Value);
            }
            // Empty when the file has no BDName element; with several, the last one's name is
            // returned.
            return str;
        }
       
        public static string FindPath()
        {
            // CodeBase is a URI string, so the result keeps its file: prefix and forward slashes;
            // callers join it to FileName with a slash.
            string path = System.Windows.Application.ResourceAssembly.CodeBase;
            
            string path1 = "";
            int count = path.Length;
            for (int i = path.Length - 1; i > 0; i--)
            {
                count--;
                // When the last '/' is at index i, count equals i, so only the characters before
                // it are copied: .../app/X.exe gives .../app.
                if (path[i] == '/')
                {
                    break;
                }
            }
            
            for (int j = 0; j < count; j++)
            {
                path1 += (path[j]);
            }
            return path1;
        }
    }
}
