/*
 * Each case binds a form into its own ModelStateDictionary through FormBinder. It then either
 * requires the whole state to be valid or compares the first message recorded under one field with
 * the expected text. Cases with a null field and message are the ones expected to pass.
 */
using System;
using System.Web.Mvc;
using Entities.ViewModelEntities;
using Entities.ViewModelEntities.Admin.Country;
using Entities.ViewModelEntities.Admin.Department;
using Entities.ViewModelEntities.Admin.UserGroup;
using Entities.ViewModelEntities.BusinessUnit;
using Entities.ViewModelEntities.FrontEndUser.Document;
using Entities.ViewModelEntities.Region;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// Admin, user and personal-document forms, posted, bound and validated through DefaultModelBinder.
    /// </summary>
    public class ValidationTests
    {
        /// <summary>
        /// An empty posted value such as "BUName=" arrives as null. "X" is one character and
        /// "Department_of_Finance" is 21, so both fall outside the 2-to-20 range.
        /// </summary>
        [Theory]
        [InlineData(typeof(BusinessUnitItem), "BUName=", "BUName", "Required")]
        [InlineData(typeof(ApplicationUserGroup), "UserGroupId=", "UserGroupId", "Required")]
        [InlineData(typeof(CountryVMEntity), "CountryName=X", "CountryName", "Name should be 2 to 20 character long.")]
        [InlineData(typeof(DepartmentVMEntity), "DepartmentName=Department_of_Finance", "DepartmentName", "Name should be 2 to 20 character long.")]
        [InlineData(typeof(RegionViewModelEntity), "RegionName=North/East", "RegionName", "Invalid Region Name")]
        [InlineData(typeof(UserGroupVME), "Name=Editors", null, null)]
        public void AdminFormsReportTheirRules(Type modelType, string form, string field, string message)
        {
            AssertOutcome(modelType, form, field, message);
        }

        /// <summary>
        /// Fields that are not posted are still validated. That is why "UserName=a1" alone yields a
        /// "Required." message under SelectedGroup. The last two cases show that the formatted
        /// phone "(555) 123-4567" and an omitted PhoneNo are both accepted.
        /// </summary>
        [Theory]
        [InlineData("UserName=1a", "UserName", "Please enter valid User Name.")]
        [InlineData("Password=abc", "Password", "Password should 6 to 15 character long.")]
        [InlineData("PhoneNo=12345", "PhoneNo", "Phone No. should be numeric 10 digit.")]
        [InlineData("UserName=a1", "SelectedGroup", "Required.")]
        [InlineData("UserName=a1&Password=secret1&FirstName=Ann&EmailID=ann@example.com&SelectedGroup=2&PhoneNo=(555) 123-4567", null, null)]
        [InlineData("UserName=a1&Password=secret1&FirstName=Ann&EmailID=Ann@Example.info&SelectedGroup=2", null, null)]
        public void UserFormReportsItsRules(string form, string field, string message)
        {
            AssertOutcome(typeof(UserManagementViewModelEntities), form, field, message);
        }

        [Fact]
        public void PersonalDocumentRequiresBothFileNames()
        {
            // A state passed in by the caller lets both file-name messages be read after binding.
            var modelState = new ModelStateDictionary();
            FormBinder.Bind(typeof(PersonalDocumentVME), "FriendlyFileName=&PhysicalFileName=", modelState);

            Assert.Equal("Required", FormBinder.Message(modelState, "FriendlyFileName"));
            Assert.Equal("Required", FormBinder.Message(modelState, "PhysicalFileName"));
        }

        private static void AssertOutcome(Type modelType, string form, string field, string message)
        {
            var modelState = new ModelStateDictionary();
            FormBinder.Bind(modelType, form, modelState);

            if (field == null)
            {
                Assert.True(modelState.IsValid);
            }
            else
            {
                // Message returns null when the field has no entry, so a missing error fails as a
                // mismatch against the expected text.
                Assert.Equal(message, FormBinder.Message(modelState, field));
            }
        }
    }
}
