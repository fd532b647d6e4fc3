/*
 * Describes one stored file attached to a task and a point: its name, suffix and path, the device
 * name and account recorded with it, and when it was taken. The properties only read and write
 * their private fields, with no path building or suffix handling.
 */
using System;

namespace ELBELIA.Model.Cp
{
    [Serializable]
    public class Tb_CP_TaskFiles
    {
        private string _fileid;
        private string _taskid;
        private string _pointid;
        private string _filename;
        /// <summary>
        /// Fix holds the suffix separately from FileName, and nothing here joins the two or adds a
        /// dot, so whoever builds a full name decides the format.
        /// </summary>
        private string _fix;
        private string _filepath;
        private string _phonename;
        /// <summary>
        /// PhotoTime is a DateTime? with no time-zone handling here; its Kind is whatever the
        /// assigning code supplied.
        /// </summary>
        private DateTime? _phototime;
        private string _photousercode;
        /// <summary>
        /// IsDelete is a nullable int with no check on allowed values.
        /// </summary>
        private int? _isdelete;
        [System.ComponentModel.DisplayName("")]
        public string FileId
        {
            set { _fileid = value; }
            get { return _fileid; }
        }
        [System.ComponentModel.DisplayName("任务表ID")]
        public string TaskId
        {
            set { _taskid = value; }
            get { return _taskid; }
        }
        [System.ComponentModel.DisplayName("")]
        public string PointId
        {
            set { _pointid = value; }
            get { return _pointid; }
        }
        [System.ComponentModel.DisplayName("文件名字")]
        public string FileName
        {
            set { _filename = value; }
            get { return _filename; }
        }
        [System.ComponentModel.DisplayName("后缀名")]
        public string Fix
        {
            set { _fix = value; }
            get { return _fix; }
        }
        [System.ComponentModel.DisplayName("文件路径")]
        public string FilePath
        {
            set { _filepath = value; }
            get { return _filepath; }
        }
        [System.ComponentModel.DisplayName("机器名")]
        public string PhoneName
        {
            set { _phonename = value; }
            get { return _phonename; }
        }
        [System.ComponentModel.DisplayName("拍摄时间")]
        public DateTime? PhotoTime
        {
            set { _phototime = value; }
            get { return _phototime; }
        }
        [System.ComponentModel.DisplayName("登录帐号")]
        public string PhotoUserCode
        {
            set { _photousercode = value; }
            get { return _photousercode; }
        }
        [System.ComponentModel.DisplayName("")]
        public int? IsDelete
        {
            set { _isdelete = value; }
            get { return _isdelete; }
        }
    }
}
