/*
 * Tests the VehicleData adapter's Insert, Update and Delete against a live PostgreSQL table, and
 * checks the results by reading rows back with plain Npgsql commands on the adapter's own
 * connection. Record builds a column-to-value map from Insert's parameters, and Call turns such
 * maps into argument arrays. Row and Clear reach the table directly by RecNo through Query, which
 * opens and closes the connection around each command. Each test clears its RecNo before
 * inserting, so every test works on its own key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Npgsql;
using Xunit;
using ZendaVel.DataInfoDataSetTableAdapters;

namespace ZendaVel.Tests {
    // Through a real adapter on the database that the default connection string names. Insert,
    // Delete and Update take 200 to 398 values, so the tests build the argument lists from the
    // methods' parameters by name and call them through reflection.
    public class VehicleDataTableAdapterTests {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets a fresh
        /// adapter.
        /// </summary>
        private readonly VehicleDataTableAdapter adapter = new VehicleDataTableAdapter();

        /// <summary>
        /// Insert's 200 parameters define the column names, order and types that Record, Row and
        /// AssertRow key on. Update and Delete parameters must carry these same names, optionally
        /// prefixed with Original_, or Call's dictionary lookups throw KeyNotFoundException.
        /// </summary>
        private static readonly ParameterInfo[] Columns = Method("Insert", 200).GetParameters();

        /// <summary>
        /// Single throws unless exactly one overload has this name and parameter count, so the
        /// counts pin the overload being tested.
        /// </summary>
        private static MethodInfo Method(string name, int count) =>
            typeof(VehicleDataTableAdapter).GetMethods().Single(m => m.Name == name && m.GetParameters().Length == count);

        /// <summary>
        /// Unwraps Nullable so that a float? column gives float, because Convert.ChangeType cannot
        /// target Nullable types.
        /// </summary>
        private static Type TypeOf(ParameterInfo column) =>
            Nullable.GetUnderlyingType(column.ParameterType) ?? column.ParameterType;

        // A record whose columns hold values of their own, each one differing with the seed,
        // but for the columns named in nulls.
        private static Dictionary<string, object> Record(string recNo, int seed, params string[] nulls) {
            var record = new Dictionary<string, object>();
            for (int i = 0; i < Columns.Length; i++) {
                Type type = TypeOf(Columns[i]);
                // The sum is a double whichever branch is taken. With seed 0, the float column at
                // index 6 gets 6.25 and the byte TestCnt at index 28 gets 28. A string column at
                // index i gets its name, a dash and i. The quarter is exactly representable, so
                // floats read back compare equal.
                object value = type == typeof(string) ? Columns[i].Name + "-" + (i + seed)
                    : Convert.ChangeType(i + seed + (type == typeof(float) ? 0.25 : 0), type);
                record[Columns[i].Name] = nulls.Contains(Columns[i].Name) ? null : value;
            }
            // RecNo is set after the nulls are applied, so it can never be nulled here. Only the
            // null test clears it directly.
            record["RecNo"] = recNo;
            return record;
        }

        private int Call(string name, IDictionary<string, object> values, IDictionary<string, object> originals) {
            MethodInfo method = Method(name, name == "Update" ? 398 : 200);
            // A parameter named Original_X reads X from originals, and every other parameter reads
            // from values. So Insert can pass null originals and Delete can pass null values.
            object[] arguments = method.GetParameters().Select(p => p.Name.StartsWith("Original_")
                ? originals[p.Name.Substring("Original_".Length)] : values[p.Name]).ToArray();
            // DoNotWrapExceptions lets the adapter's ArgumentNullException surface itself rather
            // than inside TargetInvocationException, which Assert.Throws in the null test relies
            // on.
            return (int)method.Invoke(adapter, BindingFlags.DoNotWrapExceptions, null, arguments, null);
        }

        private T Query<T>(string sql, string recNo, Func<NpgsqlCommand, T> run) {
            // The finally block closes the connection even when run throws, so the next Query or
            // adapter call starts from a closed connection.
            adapter.Connection.Open();
            try {
                using var command = new NpgsqlCommand(sql, adapter.Connection);
                command.Parameters.AddWithValue("RecNo", recNo);
                return run(command);
            }
            finally {
                adapter.Connection.Close();
            }
        }

        // The stored record, read back by its own SELECT, with each value in its parameter's type.
        private Dictionary<string, object> Row(string recNo) =>
            Query("SELECT * FROM \"VehicleData\" WHERE \"RecNo\" = @RecNo", recNo, command => {
                using var reader = command.ExecuteReader();
                // Gives null when no row has this RecNo. Each value is converted to its column's
                // underlying type so that it compares equal to the matching Record value.
                return !reader.Read() ? null : Columns.ToDictionary(c => c.Name,
                    c => reader[c.Name] is DBNull ? null : Convert.ChangeType(reader[c.Name], TypeOf(c)));
            });

        private void Clear(string recNo) =>
            Query("DELETE FROM \"VehicleData\" WHERE \"RecNo\" = @RecNo", recNo, command => command.ExecuteNonQuery());

        private Dictionary<string, object> Insert(string recNo, params string[] nulls) {
            // Removes any leftover row with this RecNo, so Row reads back only the record inserted
            // here.
            Clear(recNo);
            var record = Record(recNo, 0, nulls);
            Assert.Equal(1, Call("Insert", record, null));
            return record;
        }

        private static void AssertRow(Dictionary<string, object> expected, Dictionary<string, object> row) {
            Assert.NotNull(row);
            foreach (var column in expected) {
                // Pairing each value with its key makes a failure report name the column.
                Assert.Equal((column.Key, column.Value), (column.Key, row[column.Key]));
            }
        }

        [Fact]
        public void InsertStoresEachValueInItsOwnColumn() {
            // The nulled columns check that nulls are stored as nulls and do not shift
            // neighbouring values.
            var record = Insert("zv-insert", "ChassisNo", "Mileage", "VehicleType");
            AssertRow(record, Row("zv-insert"));
        }

        [Fact]
        public void DeleteWithTheExactOriginalsRemovesTheRecord() {
            var stored = Insert("zv-delete", "ChassisNo", "Mileage", "GVW");
            // All stored values serve as originals, including the nulled columns, which the WHERE
            // must match as null.
            Assert.Equal(1, Call("Delete", null, stored));
            Assert.Null(Row("zv-delete"));
        }

        [Fact]
        public void UpdateWithTheOriginalsStoresTheNewValuesButRecNoAndTestCnt() {
            var stored = Insert("zv-update", "ChassisNo", "Mileage");
            // Seed 1 gives every column a different value. The record is found by its stored
            // originals, not by zv-other, and Surname and BeamHeight test overwriting a value with
            // null.
            var values = Record("zv-other", 1, "Surname", "BeamHeight");
            Assert.Equal(1, Call("Update", values, stored));
            // The expected row keeps the stored RecNo and TestCnt, because Update takes no new
            // value for either.
            values["RecNo"] = stored["RecNo"];
            values["TestCnt"] = stored["TestCnt"];
            AssertRow(values, Row("zv-update"));
        }

        // Each way the WHERE matches an original: a real, TestCnt (no IsNull flag), a value
        // against a stored null, and a null against a stored value.
        [Theory]
        [InlineData("Delete", "Mileage", 1.5f)]
        [InlineData("Delete", "TestCnt", (byte)1)]
        [InlineData("Delete", "ChassisNo", "other")]
        [InlineData("Delete", "Surname", null)]
        [InlineData("Update", "Mileage", 1.5f)]
        [InlineData("Update", "TestCnt", (byte)1)]
        [InlineData("Update", "ChassisNo", "other")]
        [InlineData("Update", "Surname", null)]
        public void OneStaleOriginalMatchesNoRecord(string method, string column, object original) {
            // ChassisNo is stored null so that the original other tests a value against a stored
            // null, while Surname is stored non-null for the null-original case. Mileage 1.5 and
            // TestCnt 1 differ from the stored 6.25 and 28.
            var stored = Insert("zv-stale", "ChassisNo");
            var originals = new Dictionary<string, object>(stored) { [column] = original };
            // The seed-1 values would change every column if matched, so a 0 together with an
            // unchanged row proves no match.
            Assert.Equal(0, Call(method, Record("zv-stale", 1), originals));
            AssertRow(stored, Row("zv-stale"));
        }

        [Theory]
        [InlineData("Insert", "RecNo")]
        [InlineData("Insert", "SequenceNo")]
        [InlineData("Insert", "Mark")]
        [InlineData("Update", "SequenceNo")]
        [InlineData("Update", "Original_Mark")]
        [InlineData("Delete", "Original_RecNo")]
        [InlineData("Delete", "Original_SequenceNo")]
        public void NullRequiredValueThrowsAndChangesNothing(string method, string parameter) {
            var stored = Insert("zv-null");
            Clear("zv-null-new");
            var values = Record("zv-null-new", 1);
            var originals = new Dictionary<string, object>(stored);
            // If no prefix was stripped, the parameter is a new value; otherwise it is an
            // original.
            string column = parameter.Replace("Original_", "");
            (parameter == column ? values : originals)[column] = null;
            var error = Assert.Throws<ArgumentNullException>(() => Call(method, values, originals));
            Assert.Equal(parameter, error.ParamName);
            // No row may appear under the new RecNo, and the stored record must be untouched, so
            // the throw happened before anything was written.
            Assert.Null(Row("zv-null-new"));
            AssertRow(stored, Row("zv-null"));
        }
    }
}
