/*
 * Builds a typed student DataSet with two rows, looks one up by StudentId and writes the set with
 * its schema as XML to the console. It then builds an admission category holding two batches,
 * links it to a high-school category object and XML-serializes that object. NewStudent only
 * creates detached rows, so Main must add each one to the table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using EvdaNor.StudentAspirationModel;
using EvdaNor.TypedDataSet.HSStudent;

namespace EvdaNor.Example
{
    /// <summary>
    /// 示例：学生名册与招生类别的用法
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            StudentInforWithoutPhoto students = new StudentInforWithoutPhoto();
            students.Student.AddStudentRow(NewStudent(students, "S001", "2026001", "张三"));
            students.Student.AddStudentRow(NewStudent(students, "S002", "2026002", "李四"));

            // S002 was added just above, so the lookup has a row to return.
            StudentInforWithoutPhoto.StudentRow found = students.Student.FindByStudentId("S002");
            Console.WriteLine(found.StudentName);

            // WriteSchema puts the XSD ahead of the data, so a reader can rebuild the typed
            // columns.
            students.WriteXml(Console.Out, XmlWriteMode.WriteSchema);
            Console.WriteLine();

            MatriculateType matriculateType = new MatriculateType(1);
            matriculateType.MatriculateTypeName = "普通高中";
            matriculateType.Batchs = new List<Batch> { new Batch(), new Batch() };
            HighSchoolMatriculateType highSchoolType = new HighSchoolMatriculateType();
            highSchoolType.HighSchoolMatriculateTypeCode = "01";
            highSchoolType.HighSchoolMatriculateTypeName = "统招";
            highSchoolType.OrgId = 100;
            highSchoolType.MatriculateType = matriculateType;
            // The nested MatriculateType and its batch list are written as child elements of the
            // output.
            new XmlSerializer(typeof(HighSchoolMatriculateType)).Serialize(Console.Out, highSchoolType);
            Console.WriteLine();
        }

        private static StudentInforWithoutPhoto.StudentRow NewStudent(StudentInforWithoutPhoto students, string studentId, string studentCode, string studentName)
        {
            // NewStudentRow gives a row shaped by the table's columns but not yet in it.
            StudentInforWithoutPhoto.StudentRow row = students.Student.NewStudentRow();
            row.StudentId = studentId;
            row.StudentCode = studentCode;
            row.StudentName = studentName;
            row.Status = 1;
            return row;
        }
    }
}
