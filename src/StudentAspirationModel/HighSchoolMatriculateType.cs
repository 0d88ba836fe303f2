/*
 * Serializable data holder with a code, a name, an integer OrgId and a linked MatriculateType, all
 * set through plain properties without validation.
 */
using System;

namespace EvdaNor.StudentAspirationModel{
    /// <summary>
    /// Serializing an instance also serializes the linked MatriculateType, which must itself be
    /// serializable.
    /// </summary>
    [Serializable]
    public class HighSchoolMatriculateType {
        private string highSchoolMatriculateTypeCode;
        private string highSchoolMatriculateTypeName;
        private int orgId;
        private MatriculateType matriculateType;

        /// <summary>
        /// Leaves both strings and MatriculateType null and OrgId zero until set.
        /// </summary>
        public HighSchoolMatriculateType() {
        }

        public string HighSchoolMatriculateTypeCode{
            get{ return highSchoolMatriculateTypeCode;}
            set{ highSchoolMatriculateTypeCode = value;}
        }

        public string HighSchoolMatriculateTypeName{
            get{ return highSchoolMatriculateTypeName;}
            set{ highSchoolMatriculateTypeName = value;}
        }

        public int OrgId{
            get{ return orgId;}
            set{ orgId = value;}
        }

        public MatriculateType MatriculateType{
            get{ return matriculateType;}
            set{ matriculateType = value;}
        }
    }
}
