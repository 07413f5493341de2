using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace PenFriendCopier
{
    /// <summary>
    /// Lists the selected recordings and backs them up into Saved Projects, or saves them as MP3
    /// files. Either one ends the dialog with DialogResult.OK.
    /// </summary>
    public partial class AddedFileBowser : DevExpress.XtraEditors.XtraForm
    {
        private static string s_AppPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\GARVAREL";
        private readonly string sSavePath = s_AppPath + "\\Saved Projects\\";
        readonly string _sProjectXml = s_AppPath + "//GARVARELProjects.xml";
        string s_SoxPath = s_AppPath + @"\Sox\" + @"\sox.exe";
        Helper _hlpr = new Helper();
        List<TitleFileCombination> l_SelectedFiles;

        public AddedFileBowser(List<TitleFileCombination> selectedFiles)
        {
            InitializeComponent();
            l_SelectedFiles = selectedFiles;
            foreach (TitleFileCombination comb in l_SelectedFiles)
            {
                foreach (TitleFile file in comb.FoundFiles)
                {
                    lb_SelectedFiles.Items.Add(comb.TitlesSelected1.sFullName + " : " + file.FileLabel);
                }
            }
        }

        /// <summary>
        /// Zips the selected files into Saved Projects and adds the backup as a Project element
        /// to the project file, which is made with one root element when it does not exist yet.
        /// </summary>
        private void bt_BackUp_Click(object sender, EventArgs e)
        {
            BackUp backUp = new BackUp();
            if (backUp.ShowDialog() != DialogResult.OK)
                return;

            string sZipFile = _hlpr.MakeUnique(sSavePath + backUp.MessageReturn["Name"] + ".zip");
            cBackUpClass cBackup = new cBackUpClass(backUp.MessageReturn["Name"], l_SelectedFiles, backUp.MessageReturn["Date"],
                backUp.MessageReturn["Notes"], sZipFile, backUp.MessageReturn["Time"]);
            _hlpr.ZipFiles(sZipFile, cBackup);

            XmlDocument xml = new XmlDocument();
            if (File.Exists(_sProjectXml))
            {
                xml.Load(_sProjectXml);
            }
            else
            {
                xml.AppendChild(xml.CreateElement("Projects"));
            }
            XmlNode project = xml.CreateElement("Project");
            XmlDocument serialized = (XmlDocument)_hlpr.ClassSerializer(cBackup);
            project.AppendChild(xml.ImportNode(serialized.DocumentElement, true));
            xml.DocumentElement.AppendChild(project);
            xml.Save(_sProjectXml);

            this.DialogResult = DialogResult.OK;
        }

        private void bt_SaveMp3_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            if (fd.ShowDialog() != DialogResult.OK)
                return;

            _hlpr.ConvertMp3(fd.SelectedPath, l_SelectedFiles, s_SoxPath);
            this.DialogResult = DialogResult.OK;
        }
    }
}
