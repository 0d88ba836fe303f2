/*
 * Holds one organization record as plain values behind get/set properties, with no validation or
 * logic of its own.
 */
using System;

namespace EvdaNor.SystemManage
{
    /// <summary>
    /// Serialization through this attribute stores the private backing fields by name, so renaming
    /// a field changes the serialized form.
    /// </summary>
    [Serializable()]
    public class CityOrg
    {
        /// <summary>
        /// Every field keeps its default here: ids and bytes start at zero and strings at null.
        /// </summary>
        public CityOrg() { }

        private int _orgId;
        /// <summary>
        /// 组织ID
        /// </summary>
        public int OrgId
        {
            get { return _orgId; }
            set { _orgId = value; }
        }
        private string _orgName;
        /// <summary>
        /// 组织名称
        /// </summary>
        public string OrgName
        {
            get { return _orgName; }
            set { _orgName = value; }
        }
        /// <summary>
        /// OrgType and Status are bytes, so they only hold 0 to 255, and assigning an int needs an
        /// explicit cast.
        /// </summary>
        private byte _orgType;
        /// <summary>
        /// 组织类型
        /// </summary>
        public byte OrgType
        {
            get { return _orgType; }
            set { _orgType = value; }
        }
        /// <summary>
        /// Nothing here checks that the parent id names an existing record or differs from OrgId.
        /// </summary>
        private int _parentOrgId;
        /// <summary>
        /// 上级组织ID
        /// </summary>
        public int ParentOrgId
        {
            get { return _parentOrgId; }
            set { _parentOrgId = value; }
        }
        private int _regionId;
        /// <summary>
        /// 区域ID
        /// </summary>
        public int RegionId
        {
            get { return _regionId; }
            set { _regionId = value; }
        }
        private int _schoolingGradeId;
        /// <summary>
        /// 学段ID
        /// </summary>
        public int SchoolingGradeId
        {
            get { return _schoolingGradeId; }
            set { _schoolingGradeId = value; }
        }
        private byte _status;
        /// <summary>
        /// 状态
        /// </summary>
        public byte Status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// The setter accepts null, so readers should expect a missing comment.
        /// </summary>
        private string _comment;
        /// <summary>
        /// 备注
        /// </summary>
        public string Comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
    }
}
