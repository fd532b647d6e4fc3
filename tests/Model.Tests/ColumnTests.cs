/*
 * Checks that the inherited DataMember flags on two entity types, each using its own attribute
 * type, give the same insert, update, key and view column sets. It also checks that two
 * task-related properties report their captions. Columns is the shared helper: it gathers the
 * matching property names and sorts them ordinally, so each assertion compares fixed arrays
 * without depending on reflection order.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Model.Tests
{
    public class ColumnTests
    {
        /// <summary>
        /// The names of the properties whose inherited flag attribute A passes the test.
        /// </summary>
        private static string[] Columns<A>(Type entity, Func<A, bool> flag) where A : Attribute
        {
            // The ordinal sort compares character codes. For example "ID" sorts before "IsDelete"
            // because 'D' (0x44) is below 's' (0x73).
            return entity.GetProperties()
                .Where(p => p.GetCustomAttributes<A>(true).Any(flag))
                .Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal).ToArray();
        }

        /// <summary>
        /// These sets are written in ordinal order to match what Columns returns. Any new name must
        /// be inserted in that same order.
        /// </summary>
        private static readonly string[] AddSet = { "AddTime", "AddUserId", "ID", "IsDelete" };
        private static readonly string[] UpdateSet = { "UpdateTime", "UpdateUserId" };
        private static readonly string[] ViewSet = { "DelTime", "DelUserId", "LongTimeStamp" };

        [Fact]
        public void DataMemberFlagsGiveTheInsertUpdateKeyAndViewColumns()
        {
            var renting = typeof(Model.Renting.Tb_Renting_PotentialCustomers);
            Assert.Equal(AddSet, Columns<Model.SystemBase.DataMemberAttribute>(renting, a => a.Add));
            Assert.Equal(UpdateSet, Columns<Model.SystemBase.DataMemberAttribute>(renting, a => a.Update));
            Assert.Equal(new[] { "ID" }, Columns<Model.SystemBase.DataMemberAttribute>(renting, a => a.Key));
            Assert.Equal(ViewSet, Columns<Model.SystemBase.DataMemberAttribute>(renting, a => a.View));

            // Tb_Key_Dictionary is expected to give exactly the same sets, so both attribute types
            // must carry identical flags on the same property names.
            var key = typeof(Model.Tb_Key_Dictionary);
            Assert.Equal(AddSet, Columns<ELBELIA.Model.DataMemberAttribute>(key, a => a.Add));
            Assert.Equal(UpdateSet, Columns<ELBELIA.Model.DataMemberAttribute>(key, a => a.Update));
            Assert.Equal(new[] { "ID" }, Columns<ELBELIA.Model.DataMemberAttribute>(key, a => a.Key));
            Assert.Equal(ViewSet, Columns<ELBELIA.Model.DataMemberAttribute>(key, a => a.View));
        }

        [Fact]
        public void DisplayNameGivesTheColumnCaption()
        {
            // The captions are compared verbatim, so a change to a DisplayName string breaks this
            // test.
            Assert.Equal("任务表ID", TypeDescriptor.GetProperties(typeof(ELBELIA.Model.Cp.Tb_CP_Task))["TaskId"].DisplayName);
            Assert.Equal("巡查规则Id", TypeDescriptor.GetProperties(typeof(ELBELIA.Model.Cp.Tb_CP_SysStandardRule))["RuleId"].DisplayName);
        }
    }
}
