/*
 * Holds a named team presentation for a project together with up to three images, each described
 * by its own path, name and extension properties. The slots are fixed fields rather than a
 * collection. Adding a fourth image means adding three more fields and properties, and code that
 * lists the images has to read each slot in turn. Nothing ties a slot's three values together, so
 * a path may be set while its name or extension stays null.
 */
using System;

namespace ELBELIA.Model.TELTEVIA
{
    /// <summary>
    /// 实体类Tb_TELTEVIA_RegionAvatarInfo 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class Tb_TELTEVIA_RegionAvatarInfo
    {
        public Tb_TELTEVIA_RegionAvatarInfo()
        { }
        #region Model
        /// <summary>
        /// AID is a string key that the caller must assign; the constructor does not generate it.
        /// </summary>
        private string _aid;
        private int? _commid;
        private string _organcode;
        private string _names;
        /// <summary>
        /// TeamPresentation is an unbounded string here; any length limit comes from storage, not
        /// from this class.
        /// </summary>
        private string _teampresentation;
        /// <summary>
        /// The image fields repeat one pattern: Path, Name and ExName for each slot, numbered One
        /// to Three. Keeping a slot's three properties in step is up to the code that uploads or
        /// clears an image.
        /// </summary>
        private string _imageonepath;
        private string _imageonename;
        private string _imageoneexname;
        private string _imagetwopath;
        private string _imagetwoname;
        private string _imagetwoexname;
        private string _imagethreepath;
        private string _imagethreename;
        private string _imagethreeexname;
        public string AID
        {
            set { _aid = value; }
            get { return _aid; }
        }
        /// <summary>
        /// 项目来自于 Tb_TELTEVIA_Committee 传入 CommID
        /// </summary>
        public int? CommID
        {
            set { _commid = value; }
            get { return _commid; }
        }
        /// <summary>
        /// 组织机构
        /// </summary>
        public string OrganCode
        {
            set { _organcode = value; }
            get { return _organcode; }
        }
        /// <summary>
        /// 名称
        /// </summary>
        public string Names
        {
            set { _names = value; }
            get { return _names; }
        }
        /// <summary>
        /// 团队简介
        /// </summary>
        public string TeamPresentation
        {
            set { _teampresentation = value; }
            get { return _teampresentation; }
        }
        /// <summary>
        /// 图片1路径
        /// </summary>
        public string ImageOnePath
        {
            set { _imageonepath = value; }
            get { return _imageonepath; }
        }
        /// <summary>
        /// 图片1名称
        /// </summary>
        public string ImageOneName
        {
            set { _imageonename = value; }
            get { return _imageonename; }
        }
        /// <summary>
        /// 图片1扩展名
        /// </summary>
        public string ImageOneExName
        {
            set { _imageoneexname = value; }
            get { return _imageoneexname; }
        }
        /// <summary>
        /// 图片2路径
        /// </summary>
        public string ImageTwoPath
        {
            set { _imagetwopath = value; }
            get { return _imagetwopath; }
        }
        /// <summary>
        /// 图片2名称
        /// </summary>
        public string ImageTwoName
        {
            set { _imagetwoname = value; }
            get { return _imagetwoname; }
        }
        /// <summary>
        /// 图片2扩展名
        /// </summary>
        public string ImageTwoExName
        {
            set { _imagetwoexname = value; }
            get { return _imagetwoexname; }
        }
        /// <summary>
        /// 图片3路径
        /// </summary>
        public string ImageThreePath
        {
            set { _imagethreepath = value; }
            get { return _imagethreepath; }
        }
        /// <summary>
        /// 图片3名称
        /// </summary>
        public string ImageThreeName
        {
            set { _imagethreename = value; }
            get { return _imagethreename; }
        }
        /// <summary>
        /// 图片3扩展名
        /// </summary>
        public string ImageThreeExName
        {
            set { _imagethreeexname = value; }
            get { return _imagethreeexname; }
        }
        #endregion Model

    }
}
