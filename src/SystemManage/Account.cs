/*
 * Serializable user-account record that only stores values: identity keys, login credentials,
 * contact details and classification codes, each a private field behind a plain get/set property.
 * The class has no validation, defaults or behaviour, so callers must fill and check every field
 * themselves. OrgTypeCode has the same name and int type as the code in C_OrgType.
 */
using System;

namespace EvdaNor.SystemManage
{
    /// <summary>
    /// 用户表
    /// </summary>
    [Serializable]
    public class Account
    {
        public Account()
        { }
        #region Model
        /// <summary>
        /// Numeric fields stay 0 until assigned, so a new Account reports AccountId 0.
        /// </summary>
        private int _accountId;
        public int AccountId
        {
            get { return _accountId; }
            set { _accountId = value; }
        }
        private int _frameworkId;
        public int FrameworkId
        {
            get { return _frameworkId; }
            set { _frameworkId = value; }
        }
        private string _userName;
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        /// <summary>
        /// Kept exactly as assigned; nothing in this class hashes or masks it.
        /// </summary>
        private string _password;
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _mobilePhone;
        public string MobilePhone
        {
            get { return _mobilePhone; }
            set { _mobilePhone = value; }
        }
        /// <summary>
        /// Byte allows only 0–255; no status values are defined here.
        /// </summary>
        private byte _status;
        public byte Status
        {
            get { return _status; }
            set { _status = value; }
        }
        private string _identifyCode;
        public string IdentifyCode
        {
            get { return _identifyCode; }
            set { _identifyCode = value; }
        }
        private int _orgTypeCode;
        public int OrgTypeCode
        {
            get { return _orgTypeCode; }
            set { _orgTypeCode = value; }
        }
        /// <summary>
        /// Same byte range as Status; no type values are defined here.
        /// </summary>
        private byte _accountType;
        public byte AccountType
        {
            get { return _accountType; }
            set { _accountType = value; }
        }
        #endregion Model
    }
}
