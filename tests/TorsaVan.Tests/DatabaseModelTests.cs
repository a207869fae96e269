/*
 * Checks the LINQ to SQL attribute mapping of MyDatabaseContext, read through
 * AttributeMappingSource, and how foreign-key setters behave on three entity classes.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using Xunit;

namespace TorsaVan.Tests
{
    public class DatabaseModelTests
    {
        [Fact]
        public void EveryTableMapsWithItsKeyAndAssociations()
        {
            MetaModel model = new AttributeMappingSource().GetModel(typeof(MyDatabaseContext));
            var tables = typeof(MyDatabaseContext).GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(Table<>)).ToList();

            // Every Table<T> property of the context is counted, so adding or removing a table
            // changes this 72.
            Assert.Equal(72, tables.Count);
            foreach (var table in tables)
            {
                MetaType type = model.GetMetaType(table.PropertyType.GetGenericArguments()[0]);
                // Each mapped entity needs at least one primary-key member, and each association
                // must have as many key members on this side as on the other.
                Assert.NotEmpty(type.IdentityMembers);
                foreach (MetaAssociation a in type.Associations)
                    Assert.Equal(a.ThisKey.Count, a.OtherKey.Count);
            }
        }

        [Fact]
        public void AForeignKeyCannotChangeUnderItsLoadedReference()
        {
            // Setting a foreign-key ID after its association already holds an object must throw,
            // so the ID and the loaded reference cannot disagree.
            Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() =>
                new GL_ChartOfAccounts { GL_GroupChartOfAccounts = new GL_GroupChartOfAccounts() }.IdGroup = 7);
            Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() =>
                new Main_CheckingAccounts { GL_ChartOfAccounts = new GL_ChartOfAccounts() }.IdChartOfAccounts = 7);
            Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() =>
                new Main_Vendors { Main_AddressInfo = new Main_AddressInfo() }.IdAddressInfo = 7);
        }
    }
}
