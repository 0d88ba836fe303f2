/*
 * Serializable data object for an enrollment category that pairs an integer ID and a name with an
 * optional list of Batch entities, and passes values straight to and from its fields.
 */
using System;
using System.Collections.Generic;

namespace EvdaNor.StudentAspirationModel
{
    /// <summary>
    /// 招生分类实体模型
    /// </summary>
    [Serializable]
    public class MatriculateType
    {
        private int matriculateTypeID;
        private string matriculateTypeName;

        /// <summary>
        /// 批次实体列表（一般仅适用于枚举）
        /// </summary>
        private List<Batch> batchs;

        public MatriculateType() { }
        /// <summary>
        /// Sets the ID through the property and leaves the name and the batch list null.
        /// </summary>
        public MatriculateType(int matriculateTypeID)
        {
            this.MatriculateTypeID = matriculateTypeID;
        }

        /// <summary>
        /// 招生类别代码
        /// </summary>
        public int MatriculateTypeID
        {
            get { return matriculateTypeID; }
            set { matriculateTypeID = value; }
        }
        /// <summary>
        /// 招生类别名称
        /// </summary>
        public string MatriculateTypeName
        {
            get { return matriculateTypeName; }
            set { matriculateTypeName = value; }
        }
        /// <summary>
        /// 批次实体列表（一般仅适用于枚举）
        /// </summary>
        public List<Batch> Batchs
        {
            // Returns the stored list reference itself, so a caller that adds or removes batches
            // changes this object's list; it stays null until assigned.
            get { return batchs; }
            set { batchs = value; }
        }

    }
}
