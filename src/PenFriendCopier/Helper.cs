/*
 * Builds the lists of recordings for numbered labels, copies audio onto the pen or converts it
 * there with sox, and saves or restores projects as XML and zip archives. Label lists come from a
 * starting recording number; each entry's FileLocation nests its REC file under three levels of
 * Rec folders computed by upperDivisible. SoxConverter and ConvertMp3 pass each file to RunSox,
 * which waits for one sox process to end before the next starts. ClassToXml writes a cBackUpClass
 * as nested elements with each TitleFile embedded through XmlSerializer, and UnZipFiles unpacks an
 * archive into a fresh random folder that DeleteTempLocation later removes.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.ComponentModel;
using Ionic.Zip;

namespace PenFriendCopier
{
    /// <summary>
    /// Has no fields, so every method works only on its arguments, the file system and the
    /// processes it starts.
    /// </summary>
    class Helper
    {
      

        /// <summary>
        /// Makes i_NumofFiles entries with labels counting up from i_startnum and recording numbers
        /// counting up from recName in step. Example: start 5, three files, recName 100, prefix "A"
        /// gives labels A5, A6 and A7 for REC100.wav, REC101.wav and REC102.wav. Page number and
        /// browse location are left as empty strings.
        /// </summary>
        public BindingList<TitleFile> LabelNumbers(int i_startnum, int i_NumofFiles, int recName, string s_startChar, string s_FolderName)
        {
            BindingList<TitleFile> dataFiles = new BindingList<TitleFile>();


       
            for (int i = i_startnum; i < (i_startnum + i_NumofFiles); i++)
            {
                string Lab;

              

                // A null prefix leaves the bare number; any other prefix is joined straight to the
                // number with no space.
                if (s_startChar != null)
                {
                    Lab = s_startChar + i.ToString();
                    
                }
                else
                {
                    Lab = i.ToString();
                }

                string fileName = "REC" + recName.ToString() + ".wav";

            int convertVoiceNum = recName;
            // Each level truncates to a multiple of its divisor, 16, then 256, then 4096. Example:
            // recName 1234 gives 1232, then 1024, then 0, so the file goes to
            // Folder\Rec0\Rec1024\Rec1232\REC1234.wav.
            int denominator = upperDivisible(convertVoiceNum, 16);
            int numeratorSub = upperDivisible(denominator, 256);
            int restlminusEq = upperDivisible(numeratorSub, 4096);

            // FileLocation already ends with the file name, and callers add the pen root in front
            // of it.
            string strucLocation = s_FolderName + "\\" + "Rec" + restlminusEq + "\\" + "Rec" + numeratorSub + "\\" + "Rec" + denominator + "\\" + fileName;


                TitleFile file = new TitleFile("", fileName, Lab,
                    strucLocation, "");

                dataFiles.Add(file);

                recName += 1;
            }


            return dataFiles;

        }

        /// <summary>
        /// Builds i_NoofPages blocks of eachPage entries each. Within a block the labels restart at
        /// 1, while recording numbers keep running on from the previous block. Example: two pages
        /// of three from recName 10 and page 4 give page 4 with REC10 to REC12 and page 5 with
        /// REC13 to REC15, each labelled "X 1" to "X 3".
        /// </summary>
        public BindingList<TitleFile> BookLabelNumbers(int i_startnum, int i_NumofFiles, int recName, string s_startChar, string s_FolderName, int i_startingPage, int i_NoofPages, int eachPage)
        {
            List<TitleFile>  _data = new List<TitleFile>();

            for (int i = 0; i < i_NoofPages; i++)
            {
               
                   
                        List<TitleFile> _con = StructureMaker(s_startChar, "REC", eachPage, 1,recName, s_FolderName, i_startingPage);

                        _data.AddRange(_con);

                        // Moves recName past the block just made so the next page continues the
                        // numbering with no gaps or repeats.
                        recName = recName + eachPage;

                        i_startingPage = i_startingPage + 1;
                

            }

            BindingList<TitleFile> bindingFiles = new BindingList<TitleFile>(_data);

            return bindingFiles;

         
        }

     

        /// <summary>
        /// Like LabelNumbers, but it puts a space between prefix and number and stores the page
        /// number on each entry. A null s_PreLabel gives labels such as " 1". s_FileName supplies
        /// the file name prefix in place of a fixed "REC".
        /// </summary>
        List<TitleFile> StructureMaker(string s_PreLabel, string s_FileName, int i_NoofLabels, int i_StartingLabel, int i_StartingRecFileName, string s_recFolder, int PageNumber)
        {
            List<TitleFile> files = new List<TitleFile>();


            for (int i = 0; i < i_NoofLabels; i++)
            {
               
                    string fileName = s_FileName + i_StartingRecFileName.ToString() + ".wav";

                    string Lab = s_PreLabel + " " + i_StartingLabel.ToString();

            //////conversions/// - basically places the files into the right folder

            int convertVoiceNum = i_StartingRecFileName;
            int denominator = upperDivisible(convertVoiceNum, 16);
            int numeratorSub = upperDivisible(denominator, 256);
            int restlminusEq = upperDivisible(numeratorSub, 4096);

            string strucLocation = s_recFolder + "\\" + "Rec" + restlminusEq + "\\" + "Rec" + numeratorSub + "\\" + "Rec" + denominator + "\\" + fileName;

            string pageno = PageNumber.ToString();


                    TitleFile file = new TitleFile(pageno, fileName, Lab,
                        strucLocation, "");

                    files.Add(file);


                    i_StartingLabel = i_StartingLabel + 1;
                    i_StartingRecFileName = i_StartingRecFileName + 1;
               

                
            }

            return files;
        }


        /// <summary>
        /// For a non-negative dividend, gives the largest multiple of i_divisor that is not above
        /// it. Example: 1234 and 16 give 1232, and 48 and 16 give 48. Integer division truncates
        /// toward zero, so a negative dividend such as -5 gives 0. A zero divisor throws
        /// DivideByZeroException.
        /// </summary>
        public static int upperDivisible(int i_dividend, int i_divisor)
        {

            int divisable = 0;
            
             

                if ((i_dividend % i_divisor) == 0)
                {
                    divisable = i_dividend;
                }

                else
                {
                    int whole = i_dividend / i_divisor;
                    divisable = whole * i_divisor;
                }

          

            return divisable;

        }



        /// <summary>
        /// s_FileLocation is appended to s_PenLocation with no separator, so it must supply its own
        /// leading one. An existing file is overwritten, and every call then blocks for five
        /// seconds.
        /// </summary>
        public void CopyToPen(string sFrom, string s_PenLocation, string s_FileLocation, string s_filename)
        {
            string fullLocation = s_PenLocation + s_FileLocation;
            string fullpath = fullLocation + "\\" + s_filename;

            if (!Directory.Exists(fullLocation))
            {
                System.IO.Directory.CreateDirectory(fullLocation);
            }


            File.Copy(sFrom, fullpath, true);

            System.Threading.Thread.Sleep(5000);
        }


        /// <summary>
        /// Runs sox hidden, with no shell, and blocks until it exits. When Process.Start returns
        /// null, the method returns without waiting.
        /// </summary>
        void RunSox(string soxPath, string arguments)
        {
            using (System.Diagnostics.Process sox = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(soxPath, arguments)
            {
                UseShellExecute = false, WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden,
                CreateNoWindow = true
            }))
            {
                if (sox != null)
                {
                    sox.WaitForExit();
                }
            }
        }


        /// <summary>
        /// For each file, converts BrowseLocation into pen root plus FileLocation, creating the
        /// folders first. The sox arguments ask for 16000 Hz mono output, and the pad effect adds
        /// one second of silence before and after the sound. Files are handled one at a time
        /// because RunSox waits.
        /// </summary>
        public void SoxConverter(string sPenPath, List<TitleFile> _ConFiles, string soxPath)
        {
            foreach (var encoded in _ConFiles)
            {
                var sSource = encoded.BrowseLocation;
                var sDestination = sPenPath + encoded.FileLocation;
               

                var DirName = Path.GetDirectoryName(sDestination);
                if (!Directory.Exists(DirName))
                {
                    Directory.CreateDirectory(DirName);
                }

                string convert = "\"" + sSource + "\"" + " -r 16000 -c1 -i " + "\""
                                 + sDestination + "\"" + " pad 1 1";


                RunSox(soxPath, convert);
            }
        }


        /// <summary>
        /// Writes every found file to sSavepath as "title-label.mp3", and sox picks the output
        /// format from that extension. After each title combination the method pauses for three
        /// seconds.
        /// </summary>
        public void ConvertMp3(string sSavepath, List<TitleFileCombination> _ConFiles, string soxPath)
        {
            foreach (var encoded in _ConFiles)
            {
                foreach(var _file in encoded.FoundFiles)
                {
                    var original = _file.FileLocation;

                    var convertTo = sSavepath + "\\" + encoded.TitlesSelected1.STitlesName + "-" + _file.FileLabel + ".mp3";

                    var DirName = Path.GetDirectoryName(convertTo);

                    if (!Directory.Exists(DirName))
                    {
                        Directory.CreateDirectory(DirName);
                    }

                    var convert = "\"" + original + "\"" + " " + "\"" + convertTo + "\"";

                    RunSox(soxPath, convert);
                }

                System.Threading.Thread.Sleep(3000);
            }
        }

        /// <summary>
        /// Returns the 1-based position of k among the files Directory.GetFiles lists in k's
        /// folder, or -1 when none matches. The match is an exact, case-sensitive string
        /// comparison, so k must be written the same way GetFiles writes the paths.
        /// </summary>
        public int TrackNumber(string k)
        {
            
                int fileno = -1;
                string newdir = Path.GetDirectoryName(k);
                string filename = Path.GetFileName(k);

                String[] _dir = Directory.GetFiles(newdir);

                for (int i = 0; i < _dir.Length; i++)
                {
                    if (k == _dir[i])
                    {
                        fileno = i + 1;
                        break;
                    }
                }

                return fileno;
        }

        /// <summary>
        /// Returns path as a full path if nothing is there; otherwise it tries "name 1.ext", "name
        /// 2.ext" and so on. Example: report.txt and report 1.txt both exist, so the result is
        /// report 2.txt. The number is always added to the original base name, never stacked.
        /// </summary>
        public string MakeUnique(string path)
        {
                string dir = Path.GetDirectoryName(path);
                string fileName = Path.GetFileNameWithoutExtension(path);
                string fileExt = Path.GetExtension(path);
                int i = 1;


                while (true)
                {
                    if (!File.Exists(path))
                        return new FileInfo(path).FullName;



                    path = Path.Combine(dir, fileName + " " + i + fileExt);

                    i++;
                }
        }

        /// <summary>
        /// Root "Project" gets five text elements from the backup fields, then "Publications" with
        /// one "Publication" per TitleFileCombination. Each Publication carries the cTitles fields,
        /// with numbers written by ToString, and a "Files" list. In that list each "File" holds a
        /// TitleFile element produced by ClassSerializer.
        /// </summary>
        public XmlDocument ClassToXml(cBackUpClass _cBackupRestore)
        {

            string name = _cBackupRestore.Name1;
            string sDate = _cBackupRestore.SDate;
            string notes = _cBackupRestore.Notes1;
            string saveFile = _cBackupRestore.SSaveFile;
            string time = _cBackupRestore.Time1;

            XmlDocument XMLDoc = new XmlDocument();

            XmlNode MasterNode = XMLDoc.CreateElement("Project");
            XMLDoc.AppendChild(MasterNode);

            XmlNode NameNode = XMLDoc.CreateElement("ProjectName");
            NameNode.AppendChild(XMLDoc.CreateTextNode(name));
            MasterNode.AppendChild(NameNode);

            XmlNode DateNode = XMLDoc.CreateElement("Created_Date");
            DateNode.AppendChild(XMLDoc.CreateTextNode(sDate));
            MasterNode.AppendChild(DateNode);

            XmlNode NotesNode = XMLDoc.CreateElement("Notes");
            NotesNode.AppendChild(XMLDoc.CreateTextNode(notes));
            MasterNode.AppendChild(NotesNode);

            XmlNode SaveFileNode = XMLDoc.CreateElement("BackFile");
            SaveFileNode.AppendChild(XMLDoc.CreateTextNode(saveFile));
            MasterNode.AppendChild(SaveFileNode);

            XmlNode TimeNode = XMLDoc.CreateElement("Time");
            TimeNode.AppendChild(XMLDoc.CreateTextNode(time));
            MasterNode.AppendChild(TimeNode);


            XmlNode PubsNode = XMLDoc.CreateElement("Publications");
            MasterNode.AppendChild(PubsNode);

            foreach (TitleFileCombination item in _cBackupRestore.TitleCollection1)
            {
                XmlNode PubNode = XMLDoc.CreateElement("Publication");
                PubsNode.AppendChild(PubNode);

                XmlNode TitleNameNode = XMLDoc.CreateElement("s_TitlesName");
                TitleNameNode.AppendChild(XMLDoc.CreateTextNode(item.TitlesSelected1.STitlesName));
                PubNode.AppendChild(TitleNameNode);

                XmlNode TitleTypeNode = XMLDoc.CreateElement("s_TitleType");
                TitleTypeNode.AppendChild(XMLDoc.CreateTextNode(item.TitlesSelected1.STitleType));
                PubNode.AppendChild(TitleTypeNode);

                XmlNode FolderNode = XMLDoc.CreateElement("s_FolderName");
                FolderNode.AppendChild(XMLDoc.CreateTextNode(item.TitlesSelected1.SFolderName));
                PubNode.AppendChild(FolderNode);

                XmlNode RecNode = XMLDoc.CreateElement("i_RecNumber");
                RecNode.AppendChild(XMLDoc.CreateTextNode(item.TitlesSelected1.IRecNumber.ToString()));
                PubNode.AppendChild(RecNode);

                XmlNode LabelNode = XMLDoc.CreateElement("i_LabelNumber");
                LabelNode.AppendChild(XMLDoc.CreateTextNode(item.TitlesSelected1.ILabelNumber.ToString()));
                PubNode.AppendChild(LabelNode);

                XmlNode FilesNode = XMLDoc.CreateElement("i_NumberofFiles");
                FilesNode.AppendChild(XMLDoc.CreateTextNode(item.TitlesSelected1.INumberofFiles.ToString()));
                PubNode.AppendChild(FilesNode);

                XmlNode StartWordNode = XMLDoc.CreateElement("s_StartingWord");
                StartWordNode.AppendChild(XMLDoc.CreateTextNode(item.TitlesSelected1.SStartingWord));
                PubNode.AppendChild(StartWordNode);

                XmlNode classNode = ClassSerializer(item.FoundFiles);
                classNode.InnerXml = classNode.InnerXml;

                XmlNode TypesNode = XMLDoc.CreateElement("Files");
                PubNode.AppendChild(TypesNode);

                foreach (TitleFile _file in item.FoundFiles)
                {
                    XmlNode TypeNode = XMLDoc.CreateElement("File");

                    TypesNode.AppendChild(TypeNode);

                    XmlNode hmm = ClassSerializer(_file);

                    // Copying the inner XML moves the serialized TitleFile element under this File
                    // element in XMLDoc, not the separate document.
                    TypeNode.InnerXml = hmm.InnerXml;
                }


            }

            return XMLDoc;
        }

        /// <summary>
        /// Adds each found file of every title to one archive, reading the files from their
        /// FileLocation, and then saves it as zipName. It returns true on success; any exception
        /// goes back to the caller, so it never returns false.
        /// </summary>
        public bool ZipFiles(string zipName, cBackUpClass cBackupFiles)
        {
            
            try
            {
               
                
                using (ZipFile _zip = new ZipFile())
                {
                    foreach (TitleFileCombination comb in cBackupFiles.TitleCollection1)
                    {
                        foreach (TitleFile _zipfile in comb.FoundFiles)
                        {
                            _zip.AddFile(_zipfile.FileLocation.ToString());
                        }

                    }

                    _zip.Save(zipName);
                }

                return true;
            }

            catch (Exception ex)
            {

                throw ex;
            }

        }




        #region Restore

        /// <summary>
        /// Serializes o into a new XmlDocument through a writer from the document's navigator. The
        /// writer adds its content to the document when it is closed, so the node is read only
        /// after the using block ends.
        /// </summary>
        public XmlNode ClassSerializer(object o)
        {
            string s = o.GetType().ToString();

                XmlNode node = new XmlDocument();
                XPathNavigator nav = node.CreateNavigator();

                using (XmlWriter xw = nav.AppendChild())
                {
                    XmlSerializer xlz = new XmlSerializer(o.GetType());

                    xlz.Serialize(xw, o);
                }

                return node;

        }


        /// <summary>
        /// Despite its parameter name, sSavedFile is XML text, not a path. It is parsed through a
        /// StringReader and deserialized as a cBackUpClass.
        /// </summary>
        static cBackUpClass DeserializeFromXML(string sSavedFile)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(cBackUpClass));

            XmlReader myStream = XmlReader.Create(new StringReader(sSavedFile));

            cBackUpClass LoadAttributes = (cBackUpClass)serializer.Deserialize(myStream);

            myStream.Close();
            return LoadAttributes;
        }




        /// <summary>
        /// Deserializes the inner XML of every Project element in the document, so the returned
        /// list has one cBackUpClass per Project, in document order.
        /// </summary>
        public List<cBackUpClass> XMLToClass(XmlDocument xmlDocument)
        {
            List<cBackUpClass> _ListBack = new List<cBackUpClass>();

            XmlNodeList nodeList = xmlDocument.GetElementsByTagName("Project");

            foreach (XmlNode xNode in nodeList)
            {
                cBackUpClass _cBackupRestore = new cBackUpClass();

                _cBackupRestore = DeserializeFromXML(xNode.InnerXml);

                _ListBack.Add(_cBackupRestore);

            }
            return _ListBack;
        }

        /// <summary>
        /// sElementName is an XPath relative to xNode. When it matches, the first match's text is
        /// URL-decoded, so "Side+A%21" becomes "Side A!". When nothing matches, an empty string is
        /// returned.
        /// </summary>
        public string CheckXml(XmlNode xNode, string sElementName)
        {
            object exist = xNode.SelectSingleNode(sElementName);

            string result;

            if (exist != null)
            {
                result = System.Web.HttpUtility.UrlDecode(xNode.SelectSingleNode(sElementName).InnerText);
            }
            else
            {
                result = "";
            }
            return result;
        }


        /// <summary>
        /// Unzips into a new random folder under sExtractPath and returns that folder's full path.
        /// Every entry is checked before anything is written, so one bad entry stops the whole
        /// extraction.
        /// </summary>
        public string UnZipFiles(string sFinalPath, string sExtractPath)
        {
            string s_ExtractPath = GetTempDirectory(sExtractPath);

            try
            {
                using (ZipFile zip = ZipFile.Read(sFinalPath))
                {
                    // The trailing separator makes the prefix test require a real subfolder.
                    // Without it, a sibling folder such as "abc2" would also match "abc".
                    string basePath = Path.GetFullPath(s_ExtractPath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;

                    foreach (ZipEntry entry in zip)
                    {
                        // Path.GetFullPath resolves ".." segments, so an entry such as "../x.wav"
                        // resolves outside basePath and is rejected.
                        string target = Path.GetFullPath(Path.Combine(s_ExtractPath, entry.FileName));

                        if (!target.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                        {
                            throw new InvalidDataException("Archive entry is outside the extraction folder: " + entry.FileName);
                        }
                    }

                    zip.ExtractAll(s_ExtractPath);
                }

            }
            catch (Exception ex)
            {
                // On any failure the random folder is removed with everything extracted so far,
                // and the exception is thrown on.
                Directory.Delete(s_ExtractPath, true);

                throw ex;

            }

            return s_ExtractPath;
        }

  

        /// <summary>
        /// Path.GetRandomFileName gives a short random name, and CreateDirectory returns the new
        /// folder so its full path can be returned.
        /// </summary>
        public string GetTempDirectory(string location)
        {
            string name = Path.GetRandomFileName();

            // Create a directory with the random name.
            string name1 = System.IO.Directory.CreateDirectory(location + "\\" + name).FullName;

            return name1;
        }


        /// <summary>
        /// Deletes the folder recursively and returns true when it no longer exists afterwards. A
        /// missing folder makes Directory.Delete throw.
        /// </summary>
        public bool DeleteTempLocation(string location)
        {


            bool _exists = false;

            Directory.Delete(location, true);

            if (!Directory.Exists(location))
            {
                _exists = true;

            }

            return _exists;
        }



        #endregion

    }
}
