/*
 * Holds one audit entry for a batch and account as a serializable plain data object. Each of its
 * six private fields is exposed through a get/set property that stores and returns the value
 * unchanged, with no validation or derived state.
 */
using System;

namespace EvdaNor.StudentAspirationModel
{
    /// <summary>
    /// 审核记录实体类
    /// </summary>
    [Serializable]
    public class AuditRecord
    {
        /// <summary>
        /// 招生批次
        /// </summary>
        private int batchCode;

        /// <summary>
        /// 院校（审核人员）代码
        /// </summary>
        private int accountId;

        /// <summary>
        /// 审核状态 0-未提交，1-已提交，2-待修改（未通过），3-已审核
        /// </summary>
        private int auditStatus;

        /// <summary>
        /// 描述、审核意见
        /// </summary>
        private string desc;

        /// <summary>
        /// 审核时间
        /// </summary>
        private DateTime auditTime;

        /// <summary>
        /// 审核记录类型
        /// </summary>
        private int auditRecordType;

        /// <summary>
        /// Leaves every field at its default: integers at 0, which the status comment reads as not
        /// submitted, Desc null, and AuditTime DateTime.MinValue until set.
        /// </summary>
        public AuditRecord() { }

        public int BatchCode
        {
            get { return batchCode; }
            set { batchCode = value; }
        }

        public int AccountId
        {
            get { return accountId; }
            set { accountId = value; }
        }

        /// <summary>
        /// Accepts any integer, because nothing here limits it to the documented codes 0 to 3.
        /// </summary>
        public int AuditStatus
        {
            get { return auditStatus; }
            set { auditStatus = value; }
        }

        public string Desc
        {
            get { return desc; }
            set { desc = value; }
        }

        public DateTime AuditTime
        {
            get { return auditTime; }
            set { auditTime = value; }
        }

        public int AuditRecordType
        {
            get { return auditRecordType; }
            set { auditRecordType = value; }
        }

    }
}
