/*
 * Serializable code-table row that pairs an organization-type code with its display name, using
 * plain get/set properties.
 */
using System;

namespace EvdaNor.SystemManage
{
    /// <summary>
    /// 组织机构类型代码表
    /// </summary>
    [Serializable]
    public class C_OrgType
    {
        public C_OrgType()
        { }
        #region Model
        /// <summary>
        /// Defaults to 0 until set; nothing here enforces uniqueness.
        /// </summary>
        private int _orgTypeCode;
        public int OrgTypeCode
        {
            get { return _orgTypeCode; }
            set { _orgTypeCode = value; }
        }
        private string _codeName;
        public string CodeName
        {
            get { return _codeName; }
            set { _codeName = value; }
        }
        #endregion Model
    }
}
