/*
 * Each test binds a URL-encoded form string into a new instance of a model through FormBinder,
 * then checks where the values land. Dotted names reach nested objects, and "[n]" indices fill
 * lists. A few checks construct models directly and test the defaults they start with. Only bound
 * values are asserted here; model state is not checked.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Entities.DomainEntities;
using Entities.ViewModelEntities;
using Entities.ViewModelEntities.Admin;
using Entities.ViewModelEntities.Admin.DocTypeTemplate;
using Entities.ViewModelEntities.Admin.MetaData;
using Entities.ViewModelEntities.Admin.Supplier;
using Entities.ViewModelEntities.Campaign;
using Entities.ViewModelEntities.Exchange;
using Entities.ViewModelEntities.Favourite;
using Entities.ViewModelEntities.FrontEndUser;
using Entities.ViewModelEntities.FrontEndUser.Notification;
using Entities.ViewModelEntities.Support;
using Xunit;

namespace Entities.Tests
{
    /// <summary>
    /// List, paging, dropdown, tree and document models filled from posted forms through DefaultModelBinder.
    /// </summary>
    public class BindingTests
    {
        [Fact]
        public void Paging()
        {
            // The dotted prefix makes the binder fill the nested PageingModel before it sets
            // PageIndex and PageSize. The values convert from strings with the invariant culture.
            var users = FormBinder.Bind<LstUser>("PageingModel.PageIndex=3&PageingModel.PageSize=25");

            Assert.Equal(3, users.PageingModel.PageIndex);
            Assert.Equal(25, users.PageingModel.PageSize);
            // No form is posted for these checks. They require each model to come out of its
            // constructor with a non-null Pagger.
            Assert.NotNull(new CampaignViewModelEntity().Pagger);
            Assert.NotNull(new FavouriteDocuments().Pagger);
            Assert.NotNull(new ExchangeViewModelEntity().Pagger);
            Assert.NotNull(new SupportViewModel().Pagger);
            Assert.NotNull(new NotificationViewModelEntity.NotificationItems().Pagger);
        }

        [Fact]
        public void KeyValue()
        {
            var exchange = FormBinder.Bind<Exchange>("User.Key=7&User.Value=jdoe");

            Assert.Equal("jdoe", exchange.User.Value);
            // The shorter constructors must leave Detail and Value as empty strings, not null.
            Assert.Equal(string.Empty, new KeyValueDetail("3", "pdf").Detail);
            Assert.Equal(string.Empty, new KeyValue("7").Value);
        }

        [Fact]
        public void Dropdowns()
        {
            // DefaultModelBinder reads list indices from 0 upward and stops at the first gap.
            // Values[0] and Values[1] therefore give two entries in posted order.
            var master = FormBinder.Bind<DropDownMaster>("DropDownID=4&Values[0].DropDownValue=Red&Values[1].DropDownValue=Blue");
            var metadata = FormBinder.Bind<Metadata>("DropDownID=4&ListDropDownValue[0].DropDownValue=Red");
            var templates = new List<DocTypeTemplateVME> { new DocTypeTemplateVME { DocTypeTemplateID = 1, TemplateName = "Brochure" }, new DocTypeTemplateVME { DocTypeTemplateID = 2, TemplateName = "Leaflet" } };
            // The SelectList is built, not bound. Its selected value 2 is matched against
            // DocTypeTemplateID, so only "Leaflet" comes out Selected.
            var documentType = new DocumentTypeVMEntity { DocTypeTemplates = new SelectList(templates, "DocTypeTemplateID", "TemplateName", 2) };

            Assert.Equal(new[] { "Red", "Blue" }, new[] { master.Values[0].DropDownValue, master.Values[1].DropDownValue });
            Assert.Equal("Red", metadata.ListDropDownValue[0].DropDownValue);
            Assert.Contains(documentType.DocTypeTemplates, item => item.Selected && item.Text == "Leaflet");
        }

        [Fact]
        public void Hierarchy()
        {
            // Each bracketed segment creates a list element before its own child list is read. The
            // property name ListDetartments must be posted exactly as spelled.
            var hierarchy = FormBinder.Bind<ViewModelEntities.Hierarchy>("BusinessUnits[0].BUName=Retail&BusinessUnits[0].Countries[0].CountryName=India&BusinessUnits[0].Countries[0].ListDetartments[0].DepartmentName=Sales");

            Assert.Equal("India", hierarchy.BusinessUnits[0].Countries[0].CountryName);
            Assert.Equal("Sales", hierarchy.BusinessUnits[0].Countries[0].ListDetartments[0].DepartmentName);
        }

        [Fact]
        public void Campaigns()
        {
            // ParseQueryString leaves "/" and "." untouched, so the image path arrives as written.
            var campaigns = FormBinder.Bind<CampaignViewModelEntity>("lstCampaign[0].CampaignName=Spring&lstCampaign[0].lstAssetImage[0].ImageName=hero.jpg&lstImageAsset[0].CampaignID=5&lstImageAsset[0].ImagePath=/img/11.jpg");

            Assert.Equal("Spring", campaigns.lstCampaign[0].CampaignName);
            Assert.Equal("hero.jpg", campaigns.lstCampaign[0].lstAssetImage[0].ImageName);
            Assert.Equal(5, campaigns.lstImageAsset[0].CampaignID);
            Assert.Equal("/img/11.jpg", campaigns.lstImageAsset[0].ImagePath);
        }

        [Fact]
        public void Suppliers()
        {
            // The literal space in "Bolt Ltd" survives parsing. Indices 0 and 1 are contiguous,
            // which gives a count of 2.
            var list = FormBinder.Bind<ListSuppliers>("Suppliers[0].SupplierName=Acme&Suppliers[1].SupplierName=Bolt Ltd&Suppliers[1].Address=1 Mill Rd");

            Assert.Equal(2, list.Suppliers.Count);
            Assert.Equal("Acme", list.Suppliers[0].SupplierName);
            Assert.Equal("Bolt Ltd", list.Suppliers[1].SupplierName);
            Assert.Equal("1 Mill Rd", list.Suppliers[1].Address);
        }

        [Fact]
        public void Search()
        {
            var search = FormBinder.Bind<LuceneViewModel>("SampleData.DynamicMetadata[0].MetaDataValue=EMEA");

            Assert.Equal("EMEA", search.SampleData.DynamicMetadata[0].MetaDataValue);
        }

        [Fact]
        public void Documents()
        {
            // The text "true" is converted to the bool IsDefault.
            var document = FormBinder.Bind<DocumentMetadataVMEntity>("DocumentMetaData[0].CtrlValue=EMEA&Files[0].IsDefault=true");
            // Two separate nested objects on one model are filled from their own prefixes.
            var task = FormBinder.Bind<TaskDetail>("Level.ApprovalLevelName=Legal&Hierarchy.BUName=Retail");

            Assert.Equal("EMEA", document.DocumentMetaData[0].CtrlValue);
            Assert.True(document.Files[0].IsDefault);
            Assert.Equal("Legal", task.Level.ApprovalLevelName);
            Assert.Equal("Retail", task.Hierarchy.BUName);
        }
    }
}
