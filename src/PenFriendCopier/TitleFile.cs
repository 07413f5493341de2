/*
 * Holds the data records that the Helper methods fill, save and restore. cTitles describes one
 * publication's settings, TitleFile describes one label's recording, and cBackUpClass is a saved
 * project holding a list of TitleFileCombination. Each class has public get/set properties and a
 * parameterless constructor, which XmlSerializer needs to write and rebuild them. TitleFile
 * equality and hashing depend only on FileLocation, so copies loaded at different times still
 * match.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace PenFriendCopier
{
    /// <summary>
    /// ClassToXml reads seven of these properties into Publication elements; SPublicationType is
    /// not written there.
    /// </summary>
    public class cTitles
    {
        string s_TitlesName;
        string s_TitleType;
        string s_FolderName;
        int i_RecNumber;
        int i_LabelNumber;
        int i_NumberofFiles;
        string s_StartingWord;
        string s_PublicationType;


        public cTitles() { }

        /// <summary>
        /// Copies each argument into its field with no checks, so null strings and any integer
        /// values are kept as given.
        /// </summary>
        public cTitles(string sTitlesName, string sTitleType, string sFolderName, int iRecNumber, int iLabelNumber, int iNumberofFiles, string sStartingWord, string sPublicationType)
        {
            s_TitlesName = sTitlesName;
            s_TitleType = sTitleType;
            s_FolderName = sFolderName;
            i_RecNumber = iRecNumber;
            i_LabelNumber = iLabelNumber;
            i_NumberofFiles = iNumberofFiles;
            s_StartingWord = sStartingWord;
            s_PublicationType = sPublicationType;

            
        }

        public string STitlesName
        {
            get { return s_TitlesName; }
            set { s_TitlesName = value; }
        }

        public string STitleType
        {
            get { return s_TitleType; }
            set { s_TitleType = value; }
        }
        
        public string SFolderName
        {
            get{return s_FolderName;}
            set{s_FolderName = value;}
        }

        public int IRecNumber
        {
            get { return i_RecNumber; }
            set { i_RecNumber = value; }
        }

        public int ILabelNumber
        {
            get { return i_LabelNumber; }
            set { i_LabelNumber = value; }
        }

        public int INumberofFiles
        {
            get { return i_NumberofFiles; }
            set { i_NumberofFiles = value; }
        }

        public string SStartingWord
        {
            get { return s_StartingWord; }
            set { s_StartingWord = value; }
        }

        public string SPublicationType
        {
            get { return s_PublicationType; }
            set { s_PublicationType = value; }
        }

       

        /// <summary>
        /// It is get-only and marked XmlIgnore, so it never appears in saved XML. Example: "Atlas"
        /// and "Book" give "Atlas - Book".
        /// </summary>
        [XmlIgnore]
        public string sFullName
        {
            get
            {
                return s_TitlesName + " - " + s_TitleType;
            }

        }
    }

    /// <summary>
    /// One label's recording: where it lives on the pen and, when adding audio, the file chosen
    /// for it. Public with a parameterless constructor so that XmlSerializer saves it.
    /// </summary>
    public class TitleFile
    {
        string s_PageNumber;
        string s_Filename;
        string s_FileLabel;
        string s_FileLocation;
        string s_BrowseLocation;
        /// <summary>
        /// The five-argument constructor leaves this false; only the six-argument constructor or
        /// BSeleted sets it.
        /// </summary>
        bool b_Seleted;

        public TitleFile() { }

        public TitleFile(string sPageNumber, string sFilename, string sFileLabel, string sFileLocation, string sBrowseLocation)
        {
            s_PageNumber = sPageNumber;
            s_Filename = sFilename;
            s_FileLabel = sFileLabel;
            s_FileLocation = sFileLocation;
            s_BrowseLocation = sBrowseLocation;
        }

        /// <summary>
        /// Sets the five shared fields through the shorter constructor first, then stores the
        /// selection flag.
        /// </summary>
        public TitleFile(string sPageNumber, string sFilename, string sFileLabel, string sFileLocation, string sBrowseLocation, bool bSeleted)
            : this(sPageNumber, sFilename, sFileLabel, sFileLocation, sBrowseLocation)
        {
            b_Seleted = bSeleted;
        }

        public string SPageNumber
        {
            get { return s_PageNumber; }
            set { s_PageNumber = value; }
        }

        public string Filename
        {
            get { return s_Filename; }
            set { s_Filename = value; }
        }

        public string FileLabel
        {
            get { return s_FileLabel; }
            set { s_FileLabel = value; }
        }

        public string FileLocation
        {
            get { return s_FileLocation; }
            set { s_FileLocation = value; }
        }

        public string BrowseLocation
        {
            get { return s_BrowseLocation; }
            set { s_BrowseLocation = value; }
        }

        public bool BSeleted
        {
            get { return b_Seleted; }
            set { b_Seleted = value; }
        }

        /// <summary>
        /// Each load makes new copies, so two copies stand for one recording when they have the
        /// same FileLocation.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as TitleFile;
            // Two entries whose FileLocation is null also count as equal.
            return other != null && other.s_FileLocation == s_FileLocation;
        }

        public override int GetHashCode()
        {
            // Hashes only FileLocation to stay consistent with Equals, and uses 0 when it is null.
            return s_FileLocation == null ? 0 : s_FileLocation.GetHashCode();
        }
    }

    /// <summary>
    /// Date and time are kept as plain strings, and are written to XML exactly as given.
    /// </summary>
    public class cBackUpClass
    {
        string Name;
        /// <summary>
        /// The parameterless constructor leaves this null. ClassToXml and ZipFiles loop over it, so
        /// it must be set before either is called.
        /// </summary>
        List<TitleFileCombination> TitleCollection;
        string sDate;
        string Notes;
        string sSaveFile;
        string Time;


        public cBackUpClass() { }

        /// <summary>
        /// Stores the given list itself, not a copy, so later changes to that list also show here.
        /// </summary>
        public cBackUpClass(string name, List<TitleFileCombination> titleCollection, string sDate,
            string notes, string sSaveFile, string time)
        {
            
            Name = name;
            TitleCollection = titleCollection;
            this.sDate = sDate;
            Notes = notes;
            this.sSaveFile = sSaveFile;
            Time = time;
        }

        public string Name1
        {
            get { return Name; }
            set { Name = value; }
        }

        public List<TitleFileCombination> TitleCollection1
        {
            get { return TitleCollection; }
            set { TitleCollection = value; }
        }

        public string SDate
        {
            get { return sDate; }
            set { sDate = value; }
        }

        public string Notes1
        {
            get { return Notes; }
            set { Notes = value; }
        }

        public string SSaveFile
        {
            get { return sSaveFile; }
            set { sSaveFile = value; }
        }

        public string Time1
        {
            get { return Time; }
            set { Time = value; }
        }


    }

}
