/*
 * Describes one attached file as a serializable set of strings, each property storing and
 * returning its own field with no checks. ConfiguratioInfoIID has the same string type as
 * Tb_Configuratio_Info.IID, and nothing here checks that a matching record exists.
 */
using System;

namespace Model.TELTEVIA
{
    [Serializable]
    public class Tb_TELTEVIA_ConfiguratioFile
    {
        private string _configuratioFileID;
        private string _filename;
        private string _filpath;
        private string _fileremark;
        /// <summary>
        /// The file size is a string with no unit defined here, so any arithmetic on it needs a
        /// parse first.
        /// </summary>
        private string _filesize;
        private string _configuratioInfoIID;
        /// <summary>
        /// The extension is its own field and is not derived from FileName, so the two can
        /// disagree.
        /// </summary>
        private string _fileexname;
        public string ConfiguratioFileID
        {
            get
            {
                return this._configuratioFileID;
            }
            set
            {
                this._configuratioFileID = value;
            }
        }
        public string FileName
        {
            get
            {
                return this._filename;
            }
            set
            {
                this._filename = value;
            }
        }
        /// <summary>
        /// The path is stored as given; nothing here resolves, normalizes or checks it.
        /// </summary>
        public string FilPath
        {
            get
            {
                return this._filpath;
            }
            set
            {
                this._filpath = value;
            }
        }
        public string FileRemark
        {
            get
            {
                return this._fileremark;
            }
            set
            {
                this._fileremark = value;
            }
        }
        public string FileSize
        {
            get
            {
                return this._filesize;
            }
            set
            {
                this._filesize = value;
            }
        }
        public string ConfiguratioInfoIID
        {
            get
            {
                return this._configuratioInfoIID;
            }
            set
            {
                this._configuratioInfoIID = value;
            }
        }
        public string FileExName
        {
            get
            {
                return this._fileexname;
            }
            set
            {
                this._fileexname = value;
            }
        }


    }
}
