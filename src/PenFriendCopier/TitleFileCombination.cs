/*
 * Pairs one publication's settings with the recordings found for it, forming one entry in a saved
 * project.
 */
using System.Collections.Generic;

namespace PenFriendCopier
{
    public class TitleFileCombination
    {
        cTitles TitlesSelected;
        List<TitleFile> foundFiles;

        public TitleFileCombination() { }

        /// <summary>
        /// Keeps the given objects themselves, without copying them.
        /// </summary>
        public TitleFileCombination(cTitles titlesSelected, List<TitleFile> foundFiles)
        {
            TitlesSelected = titlesSelected;
            this.foundFiles = foundFiles;
        }


        public cTitles TitlesSelected1
        {
            get { return TitlesSelected; }
            set { TitlesSelected = value; }
        }

        public List<TitleFile> FoundFiles
        {
            get { return foundFiles; }
            set { foundFiles = value; }
        }



    }
}
