/*
 * Builds an EfileForm over a data folder holding one company. Checks that the company combo lists
 * business names, and that addCompany adds the chosen company to lstCompanies as its ID, two
 * spaces and its name.
 */
using System.Linq;
using Xunit;

namespace TorsaVan.Tests
{
    public class EfileFormTests
    {
        [Fact]
        public void ListsTheCompaniesOfTheDataFolderByName()
        {
            using (TestEnvironment env = new TestEnvironment())
            {
                env.AddCompany("1001", "INSERT INTO Main_BusinessInfo (id, BusinessName, FederalId) VALUES (1, 'Golden State Widgets', '12-3456789');");
                System.IO.Directory.CreateDirectory(env.DataPath + "T1");

                using (EfileForm form = new EfileForm())
                {
                    Assert.Equal(new object[] { "Golden State Widgets" }, form.cboCompany.Items.Cast<object>());
                    form.cboCompany.Text = "Golden State Widgets";
                    form.addCompany();
                    Assert.Equal(new object[] { "1001  Golden State Widgets" }, form.lstCompanies.Items.Cast<object>());
                }
            }
        }
    }
}
