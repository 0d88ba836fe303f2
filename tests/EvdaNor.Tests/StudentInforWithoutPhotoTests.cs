/*
 * Exercises the typed DataSet for students without photos: adding rows, key lookup and removal,
 * typed change events, and keeping data through XmlSerializer, WriteXml/ReadXml, Clone/Copy and
 * BinaryFormatter. A builder fills every column of a row, Roster puts two such rows in a fresh
 * set, and AssertSameStudents compares a copied table with its source and checks that key lookup
 * still works on the copy. The round-trip helpers are internal so the entity tests reuse them. The
 * last tests check the table's rules: a unique key, required columns, a length limit and typed
 * null handling.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using EvdaNor.TypedDataSet.HSStudent;
using Xunit;

namespace EvdaNor.Tests
{
    public class StudentInforWithoutPhotoTests
    {
        /// <summary>
        /// Arguments follow the AddStudentRow parameter order and give every column a value, so
        /// ItemArray comparisons cover the whole row; the code and the next id are derived from the
        /// id, e.g. S001 gives CS001 and IS001, keeping them distinct per student.
        /// </summary>
        internal static StudentInforWithoutPhoto.StudentRow AddFullStudent(StudentInforWithoutPhoto students, string studentId, string studentName)
        {
            return students.Student.AddStudentRow(studentId, "C" + studentId, "I" + studentId, studentName, "Old", 301, "01", "110101200801010011",
                "1", "A", new DateTime(2008, 1, 1), "110101", "110102", "01", "None", "0", "1", "13", "Main Street 1", 1101, 12,
                "Home Street 2", 1102, 34, "1", "156", "1", false, "010-12345678", "Post Street 3", "100000", "a@b.cn", "http://a.cn", 1, "110100");
        }

        /// <summary>
        /// Adds S001 and then S002; tests that depend on row order or look up S002 rely on this
        /// order.
        /// </summary>
        internal static StudentInforWithoutPhoto Roster()
        {
            StudentInforWithoutPhoto students = new StudentInforWithoutPhoto();
            AddFullStudent(students, "S001", "Zhang San");
            AddFullStudent(students, "S002", "Li Si");
            return students;
        }

        /// <summary>
        /// Serializes into a string and reads it back with the same serializer, returning a new
        /// object; T must be a type XmlSerializer can map.
        /// </summary>
        internal static T XmlRoundTrip<T>(T value)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        internal static T FormatterRoundTrip<T>(T value)
        {
#pragma warning disable SYSLIB0011
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, value);
            // Serialize leaves the stream at its end; without rewinding, Deserialize would find no
            // data to read.
            stream.Position = 0;
            return (T)formatter.Deserialize(stream);
#pragma warning restore SYSLIB0011
        }

        private static void AssertSameStudents(StudentInforWithoutPhoto.StudentDataTable expected, StudentInforWithoutPhoto.StudentDataTable actual)
        {
            // Rows are compared by index, so the copy must keep the source's row order as well as
            // every column value.
            Assert.Equal(expected.Count, actual.Count);
            for (int i = 0; i < expected.Count; i++)
            {
                Assert.Equal(expected[i].ItemArray, actual[i].ItemArray);
            }
            // A lookup by key on the copy shows that the primary key works there, not just that
            // the rows arrived.
            Assert.Equal("Li Si", actual.FindByStudentId("S002").StudentName);
        }

        [Fact]
        public void RosterAddsFindsReadsAndRemovesStudents()
        {
            StudentInforWithoutPhoto students = Roster();
            // NewStudentRow gives a detached row with the table's columns; only the fields set
            // next get values before AddStudentRow attaches it.
            StudentInforWithoutPhoto.StudentRow row = students.Student.NewStudentRow();
            row.StudentId = "S003";
            row.StudentCode = "C003";
            row.Birthday = new DateTime(2009, 5, 6);
            row.FloatingPopulationStatus = true;
            row.Status = 2;
            students.Student.AddStudentRow(row);

            StudentInforWithoutPhoto.StudentRow first = students.Student.FindByStudentId("S001");
            Assert.Equal("Zhang San", first.StudentName);
            Assert.Equal(301, first.ClassId);
            Assert.Equal(new DateTime(2008, 1, 1), first.Birthday);
            Assert.Equal(34, first.HouseholdDoorplate);
            Assert.Equal("100000", first.PostCode);
            Assert.Equal((byte)1, first.Status);
            Assert.Equal("110100", first.HouseholdAddressNationRegionCode);
            Assert.Same(row, students.Student.FindByStudentId("S003"));
            Assert.True(students.Student.FindByStudentId("S003").FloatingPopulationStatus);

            // RemoveStudentRow takes the row out of the collection at once, so the later rows move
            // up and the count drops from three to two.
            students.Student.RemoveStudentRow(first);
            Assert.Null(students.Student.FindByStudentId("S001"));
            Assert.Equal(2, students.Student.Count);
            Assert.Equal("S002", students.Student[0].StudentId);
            Assert.Equal(new[] { "S002", "S003" }, students.Student.Cast<StudentInforWithoutPhoto.StudentRow>().Select(r => r.StudentId));
        }

        [Fact]
        public void ChangeEventsCarryTheTypedRowAndAction()
        {
            StudentInforWithoutPhoto students = new StudentInforWithoutPhoto();
            List<string> seen = new List<string>();
            students.Student.StudentRowChanging += (sender, e) => seen.Add("Changing " + e.Action + " " + e.Row.StudentId);
            students.Student.StudentRowChanged += (sender, e) => seen.Add("Changed " + e.Action + " " + e.Row.StudentId);
            // A deleted row's Current values cannot be read, so the deleting handlers read the key
            // from the Original version.
            students.Student.StudentRowDeleting += (sender, e) => seen.Add("Deleting " + e.Action + " " + e.Row["StudentId", DataRowVersion.Original]);
            students.Student.StudentRowDeleted += (sender, e) => seen.Add("Deleted " + e.Action + " " + e.Row["StudentId", DataRowVersion.Original]);

            StudentInforWithoutPhoto.StudentRow row = AddFullStudent(students, "S001", "Zhang San");
            // AcceptChanges makes the row Unchanged so it has an Original version for the deleting
            // handlers, and Clear drops the Add events raised by the insert, leaving only the edit
            // and the delete in the list.
            students.AcceptChanges();
            seen.Clear();
            row.StudentName = "Zhang Wu";
            row.Delete();

            Assert.Equal(new[]
            {
                "Changing Change S001", "Changed Change S001",
                "Deleting Delete S001", "Deleted Delete S001",
            }, seen);
        }

        [Fact]
        public void XmlSerializerRoundTripsTheDataSetAndTheTable()
        {
            StudentInforWithoutPhoto students = Roster();

            // The whole set and the table alone are both checked, since either can be handed to
            // XmlSerializer by itself.
            StudentInforWithoutPhoto dataSet = XmlRoundTrip(students);
            AssertSameStudents(students.Student, dataSet.Student);

            StudentInforWithoutPhoto.StudentDataTable table = XmlRoundTrip(students.Student);
            AssertSameStudents(students.Student, table);
        }

        [Fact]
        public void WriteXmlWithSchemaReadsBackIntoANewDataSet()
        {
            StudentInforWithoutPhoto students = Roster();
            StringWriter writer = new StringWriter();
            // WriteSchema puts the schema inline before the data; ReadXml then loads the rows into
            // the Student table the new typed set already has.
            students.WriteXml(writer, XmlWriteMode.WriteSchema);

            StudentInforWithoutPhoto read = new StudentInforWithoutPhoto();
            read.ReadXml(new StringReader(writer.ToString()));

            AssertSameStudents(students.Student, read.Student);
        }

        private static XmlSchemaComplexType ExportedType(Type type)
        {
            XmlSchemas schemas = new XmlSchemas();
            // Builds the schema XmlSerializer would produce for the type, then picks the one
            // top-level element named after the type; Single fails if there is none or more than
            // one.
            new XmlSchemaExporter(schemas).ExportTypeMapping(new XmlReflectionImporter().ImportTypeMapping(type));
            XmlSchemaElement element = schemas.Cast<XmlSchema>().SelectMany(s => s.Items.OfType<XmlSchemaElement>()).Single(e => e.Name == type.Name);
            return Assert.IsType<XmlSchemaComplexType>(element.SchemaType);
        }

        [Fact]
        public void SchemaExportGoesThroughTheTypedSchemaProviders()
        {
            XmlSchemaComplexType dataSetType = ExportedType(typeof(StudentInforWithoutPhoto));
            // The typed set is described by a single xs:any wildcard in the set's own namespace
            // rather than by its tables' columns.
            XmlSchemaAny any = Assert.IsType<XmlSchemaAny>(Assert.Single(((XmlSchemaSequence)dataSetType.Particle).Items));
            Assert.Equal(new StudentInforWithoutPhoto().Namespace, any.Namespace);

            XmlSchemaComplexType tableType = ExportedType(typeof(StudentInforWithoutPhoto.StudentDataTable));
            // The table type carries two fixed attributes, the second naming the table type, and a
            // sequence of two wildcards: one in the XML Schema namespace and one in the diffgram
            // namespace.
            Assert.Equal(new[] { "namespace=", "tableTypeName=StudentDataTable" },
                tableType.Attributes.Cast<XmlSchemaAttribute>().Select(a => a.Name + "=" + a.FixedValue));
            Assert.Equal(new[] { "http://www.w3.org/2001/XMLSchema", "urn:schemas-microsoft-com:xml-diffgram-v1" },
                ((XmlSchemaSequence)tableType.Particle).Items.Cast<XmlSchemaAny>().Select(a => a.Namespace));
        }

        [Fact]
        public void CloneAndCopyGiveTypedDataSets()
        {
            StudentInforWithoutPhoto students = Roster();

            // Clone copies structure only: a typed set whose Student property is the same object
            // as Tables["Student"], with the same columns and no rows.
            StudentInforWithoutPhoto clone = Assert.IsType<StudentInforWithoutPhoto>(students.Clone());
            Assert.NotNull(clone.Student);
            Assert.Same(clone.Tables["Student"], clone.Student);
            Assert.Equal(0, clone.Student.Count);
            Assert.Equal(students.Student.Columns.Count, clone.Student.Columns.Count);
            AddFullStudent(clone, "S009", "Wang Wu");
            Assert.Equal("Wang Wu", clone.Student.FindByStudentId("S009").StudentName);

            // Copy keeps the rows as well, so the full comparison applies.
            StudentInforWithoutPhoto copy = Assert.IsType<StudentInforWithoutPhoto>(students.Copy());
            AssertSameStudents(students.Student, copy.Student);
        }

        [Theory]
        [InlineData(SchemaSerializationMode.IncludeSchema)]
        [InlineData(SchemaSerializationMode.ExcludeSchema)]
        public void FormatterRoundTripKeepsTypedRows(SchemaSerializationMode mode)
        {
            StudentInforWithoutPhoto students = Roster();
            // Each mode must give back a working typed table, whether or not the schema travels
            // with the data.
            students.SchemaSerializationMode = mode;

            StudentInforWithoutPhoto copy = FormatterRoundTrip(students);

            AssertSameStudents(students.Student, copy.Student);
            // Same object shows the Student property points at the deserialized table, and
            // NewStudentRow still yields typed rows.
            Assert.Same(copy.Tables["Student"], copy.Student);
            Assert.IsType<StudentInforWithoutPhoto.StudentRow>(copy.Student.NewStudentRow());
        }

        [Fact]
        public void StudentIdIsThePrimaryKey()
        {
            StudentInforWithoutPhoto students = Roster();

            // Re-adding S001 breaks the StudentId key; the count staying at two shows that the
            // failed add left no row behind.
            Assert.Throws<ConstraintException>(() => AddFullStudent(students, "S001", "Other"));
            Assert.Equal(2, students.Student.Count);
        }

        [Fact]
        public void RequiredColumnsRefuseNull()
        {
            foreach (string column in new[] { "StudentId", "StudentCode", "Status" })
            {
                StudentInforWithoutPhoto students = new StudentInforWithoutPhoto();
                StudentInforWithoutPhoto.StudentRow row = students.Student.NewStudentRow();
                row.StudentId = "S001";
                row.StudentCode = "C001";
                row.Status = 1;
                // All three required columns get values first, so only the column under test is
                // null when the row is added, and the message must name that column.
                row[column] = DBNull.Value;

                NoNullAllowedException e = Assert.Throws<NoNullAllowedException>(() => students.Student.AddStudentRow(row));
                Assert.Contains(column, e.Message);
            }
        }

        [Fact]
        public void ValueLongerThanMaxLengthIsRefused()
        {
            StudentInforWithoutPhoto.StudentRow row = Roster().Student.FindByStudentId("S001");

            // The seven-character value is refused while the six-character one was accepted, so
            // PostCode is limited to six characters; after the failed set the old value remains.
            Assert.Throws<ArgumentException>(() => row.PostCode = "1000001");
            Assert.Equal("100000", row.PostCode);
        }

        [Fact]
        public void NullOptionalFieldThrowsStrongTypingAndIsReportedByIsNull()
        {
            StudentInforWithoutPhoto.StudentRow row = Roster().Student.FindByStudentId("S001");
            Assert.False(row.IsPostCodeNull());

            // SetPostCodeNull stores DBNull, which IsPostCodeNull reports; the typed getter cannot
            // return it and throws instead, naming the column in quotes.
            row.SetPostCodeNull();

            Assert.True(row.IsPostCodeNull());
            StrongTypingException e = Assert.Throws<StrongTypingException>(() => row.PostCode);
            Assert.Contains("'PostCode'", e.Message);
        }
    }
}
