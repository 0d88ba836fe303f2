/*
 * Checks that entity objects keep their values through both an XmlSerializer and a BinaryFormatter
 * round trip, using the copy helpers from the student roster tests. Two builders fill a nested
 * matriculation type and an account, and one assertion method checks every value the builders set,
 * so a property lost in either round trip fails the test.
 */
using System.Collections.Generic;
using EvdaNor.StudentAspirationModel;
using EvdaNor.SystemManage;
using Xunit;

namespace EvdaNor.Tests
{
    public class EntityTests
    {
        private static HighSchoolMatriculateType HighSchoolType()
        {
            // The constructor argument is what later reads back as MatriculateTypeID 7, and the
            // two Batch items let the count check catch a list that comes back empty or shortened.
            MatriculateType matriculateType = new MatriculateType(7);
            matriculateType.MatriculateTypeName = "General";
            matriculateType.Batchs = new List<Batch> { new Batch(), new Batch() };
            HighSchoolMatriculateType highSchoolType = new HighSchoolMatriculateType();
            highSchoolType.HighSchoolMatriculateTypeCode = "01";
            highSchoolType.HighSchoolMatriculateTypeName = "Unified";
            highSchoolType.OrgId = 100;
            highSchoolType.MatriculateType = matriculateType;
            return highSchoolType;
        }

        private static Account NewAccount()
        {
            Account account = new Account();
            account.AccountId = 5;
            account.FrameworkId = 6;
            account.UserName = "teacher";
            account.Password = "secret";
            account.Name = "Wang";
            account.MobilePhone = "13800000000";
            account.Status = 1;
            account.IdentifyCode = "ID";
            account.OrgTypeCode = 3;
            account.AccountType = 2;
            return account;
        }

        private static void AssertWhole(HighSchoolMatriculateType highSchoolType, Account account)
        {
            Assert.Equal("01", highSchoolType.HighSchoolMatriculateTypeCode);
            Assert.Equal("Unified", highSchoolType.HighSchoolMatriculateTypeName);
            Assert.Equal(100, highSchoolType.OrgId);
            Assert.Equal(7, highSchoolType.MatriculateType.MatriculateTypeID);
            Assert.Equal("General", highSchoolType.MatriculateType.MatriculateTypeName);
            Assert.Equal(2, highSchoolType.MatriculateType.Batchs.Count);
            // Batch has no fields, so a non-null element is all that can be checked for each
            // batch.
            Assert.All(highSchoolType.MatriculateType.Batchs, Assert.NotNull);
            // Boxed values are compared with Equals, so the byte casts matter: an int 1 would not
            // equal the byte Status read back.
            Assert.Equal(new object[] { 5, 6, "teacher", "secret", "Wang", "13800000000", (byte)1, "ID", 3, (byte)2 },
                new object[] { account.AccountId, account.FrameworkId, account.UserName, account.Password, account.Name,
                    account.MobilePhone, account.Status, account.IdentifyCode, account.OrgTypeCode, account.AccountType });
        }

        [Fact]
        public void EntitiesCarryTheirDataThroughXmlAndFormatter()
        {
            // Each object is built fresh for each serializer, so a failure points at a single
            // round trip.
            AssertWhole(StudentInforWithoutPhotoTests.XmlRoundTrip(HighSchoolType()), StudentInforWithoutPhotoTests.XmlRoundTrip(NewAccount()));
            AssertWhole(StudentInforWithoutPhotoTests.FormatterRoundTrip(HighSchoolType()), StudentInforWithoutPhotoTests.FormatterRoundTrip(NewAccount()));

            AuditRecord auditRecord = new AuditRecord();
            auditRecord.BatchCode = 2;
            auditRecord.AuditStatus = 3;
            auditRecord.Desc = "Passed";
            // The audit record goes only through the formatter here.
            auditRecord = StudentInforWithoutPhotoTests.FormatterRoundTrip(auditRecord);
            Assert.Equal(new object[] { 2, 3, "Passed" }, new object[] { auditRecord.BatchCode, auditRecord.AuditStatus, auditRecord.Desc });
        }
    }
}
