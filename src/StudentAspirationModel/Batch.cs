/*
 * Serializable entity that has only a public parameterless constructor and no data of its own.
 */
using System;

namespace EvdaNor.StudentAspirationModel
{
    /// <summary>
    /// 招生批次实体模型
    /// </summary>
    [Serializable]
    public class Batch
    {
        public Batch() { }

    }
}
