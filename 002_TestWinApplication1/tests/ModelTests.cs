/*
 * Tests the XAF application model as the Win host builds it. Nodes are created from their node
 * classes under one root ModelApplication and read back with defaults when nothing is set. A value
 * that is not set on a node is taken from a related node: validation rules fall back to the
 * application's error message templates, columns and view items fall back to their class member,
 * detail views fall back to the layout options and their class, and a class falls back to its base
 * class. Helpers add rules, classes, list-view columns and detail views to the root, and each test
 * uses them to build the nodes it reads.
 */
using System.Linq;
using DevExpress.ExpressApp.Model;
using DevExpress.ExpressApp.Model.Core;
using DevExpress.ExpressApp.Validation;
using DevExpress.ExpressApp.Validation.Win;
using DevExpress.ExpressApp.Win.Model.Core;
using DevExpress.ExpressApp.Win.SystemModule;
using DevExpress.Persistent.Base;
using DevExpress.Utils;
using ModelAssembly;
using Xunit;

namespace TestWinApplication1.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// A new root is created for each test instance, so nodes and values set in one test never
        /// reach another.
        /// </summary>
        private readonly ModelApplication application =
            (ModelApplication)ModelApplication.ModelApplication_CreateNode(ModelNodeInfo.Of(typeof(ModelApplication)), "Application");

        /// <summary>
        /// The templates node is cast to its extender interface to reach the per-rule-type template
        /// nodes that the fallback tests write to.
        /// </summary>
        private IModelValidationdDefaultErrorMessageTemplatesExtender Templates
        {
            get { return (IModelValidationdDefaultErrorMessageTemplatesExtender)application.Validation.ErrorMessageTemplates; }
        }

        /// <summary>
        /// Rules are only reachable through the ModelValidation node class, hence the cast.
        /// </summary>
        private T AddRule<T>(string id)
        {
            return ((ModelValidation)application.Validation).Rules.AddNode<T>(id);
        }

        /// <summary>
        /// Each class gets one member named Birthday with caption, display format, edit mask and
        /// IsPassword set, so tests can tell inherited values from defaults: "Birthday", "{0:d}",
        /// "d" and true.
        /// </summary>
        private IModelClass AddClass(string name)
        {
            IModelClass modelClass = application.BOModel.AddNode<IModelClass>(name);
            var member = (ModelMember)modelClass.OwnMembers.AddNode<IModelMember>("Birthday");
            member.Caption = "Birthday";
            member.DisplayFormat = "{0:d}";
            member.EditMask = "d";
            member.IsPassword = true;
            return modelClass;
        }

        /// <summary>
        /// A new list view is added for each column; appending Views.Count keeps the view names
        /// apart when a test adds several views. The column finds its member only by PropertyName.
        /// </summary>
        private ModelColumn AddColumn(IModelClass modelClass, string propertyName)
        {
            var listView = (ModelListView)application.Views.AddNode<IModelListView>("ListView" + application.Views.Count());
            listView.ModelClass = modelClass;
            var column = (ModelColumn)listView.Columns.AddNode<IModelColumn>(propertyName);
            column.PropertyName = propertyName;
            return column;
        }

        /// <summary>
        /// Passing null gives a detail view without a class, which the tests use to check the
        /// no-member and no-class defaults.
        /// </summary>
        private ModelDetailView AddDetailView(IModelClass modelClass)
        {
            var view = (ModelDetailView)application.Views.AddNode<IModelDetailView>("DetailView" + application.Views.Count());
            view.ModelClass = modelClass;
            return view;
        }

        [Fact]
        public void HostBuildsTheModelFromNodeClassesAndReadsBackValuesOrDefaults()
        {
            // Options is created on first read and the same node is returned afterwards, with the
            // application as its parent.
            var options = Assert.IsType<ModelOptions>(application.Options);
            Assert.Same(options, application.Options);
            Assert.Same(application, options.Parent);
            var view = application.Views.AddNode<IModelDetailView>("Contact_DetailView");
            Assert.Same(view, ((ModelNode)application.Views)["Contact_DetailView"]);
            Assert.Same(application.Views, ((ModelNode)view).Parent);

            // Unset values give the defaults: a null title and "(User language)". ViewItems and
            // DetailViewItems give the same node.
            Assert.Null(application.Title);
            Assert.Equal("(User language)", application.PreferredLanguage);
            Assert.Same(application.ViewItems, application.DetailViewItems);
            application.Title = "Contacts";
            application.PreferredLanguage = "de";
            Assert.Equal("Contacts", application.Title);
            Assert.Equal("de", application.PreferredLanguage);
        }

        [Fact]
        public void OfTwoNodeClassesForOneInterfaceTheHostCreatesTheFullerOne()
        {
            // Two node classes implement each of these Win layout interfaces; the host is expected
            // to choose ModelLayoutGroup and ModelLayoutItem.
            var layout = AddDetailView(null).Layout;

            Assert.IsType<ModelLayoutGroup>(layout.AddNode<IModelWinLayoutGroup>("Group"));
            Assert.IsType<ModelLayoutItem>(layout.AddNode<IModelWinLayoutItem>("Item"));
        }

        [Fact]
        public void RulesTakeTheirTemplatesFromTheApplicationsTemplatesUnlessSetOnTheRule()
        {
            // A rule's Name is its node id. Its template is the built-in default until the
            // application-wide template is set, and then every rule follows that template.
            var first = (ModelRuleRequiredField)AddRule<IModelRuleRequiredField>("First");
            var second = (ModelRuleRequiredField)AddRule<IModelRuleRequiredField>("Second");
            Assert.Equal("First", first.Name);
            Assert.Equal("\"{TargetPropertyName}\" must not be empty.", first.MessageTemplateMustNotBeEmpty);

            Templates.RuleRequiredField.MessageTemplateMustNotBeEmpty = "Fill in {TargetPropertyName}.";
            Assert.Equal("Fill in {TargetPropertyName}.", first.MessageTemplateMustNotBeEmpty);
            Assert.Equal("Fill in {TargetPropertyName}.", second.MessageTemplateMustNotBeEmpty);

            // A value set on one rule overrides only that rule; the other rule still reads the
            // application template.
            second.MessageTemplateMustNotBeEmpty = "Second needs {TargetPropertyName}.";
            Assert.Equal("Second needs {TargetPropertyName}.", second.MessageTemplateMustNotBeEmpty);
            Assert.Equal("Fill in {TargetPropertyName}.", first.MessageTemplateMustNotBeEmpty);
        }

        [Fact]
        public void RuleTemplatesFallBackToRuleBaseAndRuleCollectionPropertyThenToTheDefaultText()
        {
            var range = (ModelRuleRange)AddRule<IModelRuleRange>("Range");
            var required = (ModelRuleRequiredField)AddRule<IModelRuleRequiredField>("Required");
            // The template lookup is checked in order: the template for the rule's own type, then
            // the RuleBase template, then the built-in text. RuleCollectionProperty supplies a
            // template that a required-field rule reads as well.
            Assert.Equal("The \"{Id}\" rule was not checked because the target properties are not specified.", range.MessageTemplateSkipNullOrEmptyValues);

            Templates.RuleBase.MessageTemplateSkipNullOrEmptyValues = "{Id} skipped.";
            Templates.RuleCollectionProperty.MessageTemplateTargetDoesNotSatisfyCollectionCriteria = "Not in the collection.";
            Assert.Equal("{Id} skipped.", range.MessageTemplateSkipNullOrEmptyValues);
            Assert.Equal("{Id} skipped.", required.MessageTemplateSkipNullOrEmptyValues);
            Assert.Equal("Not in the collection.", required.MessageTemplateTargetDoesNotSatisfyCollectionCriteria);

            // Once the range-specific template is set, it wins for the range rule only; the
            // required-field rule keeps the RuleBase value.
            Templates.RuleRange.MessageTemplateSkipNullOrEmptyValues = "Range skipped.";
            Assert.Equal("Range skipped.", range.MessageTemplateSkipNullOrEmptyValues);
            Assert.Equal("{Id} skipped.", required.MessageTemplateSkipNullOrEmptyValues);
        }

        [Fact]
        public void ObjectExistsRuleLooksForItsTargetTypeAndTakesItsTemplate()
        {
            var rule = (ModelRuleObjectExists)AddRule<IModelRuleObjectExists>("Exists");
            rule.TargetType = typeof(ModelTests);
            Templates.RuleObjectExists.MessageTemplateMustExist = "{Criteria} must match something.";

            Assert.Equal("Exists", rule.Name);
            // LooksFor reports the rule's TargetType, and the object-exists template comes from
            // the RuleObjectExists node.
            Assert.Equal(typeof(ModelTests), rule.LooksFor);
            Assert.Equal("{Criteria} must match something.", rule.MessageTemplateMustExist);
        }

        [Fact]
        public void ColumnsPropertyEditorsAndMemberViewItemsTakeTheirMembersSettings()
        {
            IModelClass contact = AddClass("Contact");
            var column = AddColumn(contact, "Birthday");
            var items = AddDetailView(contact).Items;
            var editor = (ModelPropertyEditor)items.AddNode<IModelPropertyEditor>("Birthday");
            editor.PropertyName = "Birthday";
            var item = (ModelMemberViewItem)items.AddNode<IModelMemberViewItem>("BirthdayItem");
            item.PropertyName = "Birthday";

            // The column, the property editor and the member view item all resolve the same member
            // through PropertyName Birthday, and all four of its values show through on each.
            IModelMember member = contact.OwnMembers.Single();
            Assert.Same(member, column.ModelMember);
            Assert.Same(member, editor.ModelMember);
            Assert.Same(member, item.ModelMember);
            Assert.Equal(new object[] { "Birthday", "{0:d}", "d", true }, new object[] { column.Caption, column.DisplayFormat, column.EditMask, column.IsPassword });
            Assert.Equal(new object[] { "Birthday", "{0:d}", "d", true }, new object[] { editor.Caption, editor.DisplayFormat, editor.EditMask, editor.IsPassword });
            Assert.Equal(new object[] { "Birthday", "{0:d}", "d", true }, new object[] { item.Caption, item.DisplayFormat, item.EditMask, item.IsPassword });
        }

        [Fact]
        public void MemberViewItemsWithoutAMemberGiveTheirDefaults()
        {
            // A PropertyName that matches no member, or a view without a class, leaves ModelMember
            // null; strings then read null, booleans false and enums their first listed defaults.
            var column = AddColumn(AddClass("Contact"), "Missing");
            var editor = (ModelPropertyEditor)AddDetailView(null).Items.AddNode<IModelPropertyEditor>("Birthday");
            editor.PropertyName = "Birthday";

            Assert.Null(column.ModelMember);
            Assert.Null(editor.ModelMember);
            Assert.Null(column.Caption);
            Assert.False(editor.IsPassword);
            Assert.Equal(DataSourcePropertyIsNullMode.SelectAll, column.DataSourcePropertyIsNullMode);
            Assert.Equal(ImageSizeMode.Normal, editor.ImageSizeMode);
            Assert.Equal(LookupEditorMode.Auto, column.LookupEditorMode);
        }

        [Fact]
        public void ValuesSetOnAColumnWinOverItsMember()
        {
            var column = AddColumn(AddClass("Contact"), "Birthday");
            // Values set on the column win, even false over the member's true, while unset ones
            // such as DisplayFormat still come from the member.
            column.Caption = "Born";
            column.IsPassword = false;

            Assert.Equal("Born", column.Caption);
            Assert.False(column.IsPassword);
            Assert.Equal("{0:d}", column.DisplayFormat);
        }

        [Fact]
        public void DetailViewLayoutFollowsTheApplicationsLayoutOptionsAndItsClass()
        {
            IModelClass contact = AddClass("Contact");
            contact.ObjectCaptionFormat = "{0:Name}";
            contact.DefaultDetailViewImage = "BO_Contact";
            var view = AddDetailView(contact);
            // Before any option is set, the view reads colon on, default caption location and
            // distance 4.
            Assert.True(view.EnableCaptionColon);
            Assert.Equal(Locations.Default, view.CaptionLocation);
            Assert.Equal(4, view.ItemToItemVerticalDistance);

            IModelLayoutManagerOptions options = application.Options.LayoutManagerOptions;
            ((ModelNode)options).SetValue("ItemToItemVerticalDistance", 8);
            options.EnableCaptionColon = false;
            options.CaptionLocation = Locations.Top;
            options.CaptionHorizontalAlignment = HorzAlignment.Near;
            options.CaptionWordWrap = WordWrap.Wrap;
            // Each layout value the view does not set follows the options, and the caption format
            // and image come from its class.
            Assert.False(view.EnableCaptionColon);
            Assert.Equal(Locations.Top, view.CaptionLocation);
            Assert.Equal(HorzAlignment.Near, view.CaptionHorizontalAlignment);
            Assert.Equal(WordWrap.Wrap, view.CaptionWordWrap);
            Assert.Equal(8, view.ItemToItemVerticalDistance);
            Assert.Equal("{0:Name}", view.ObjectCaptionFormat);
            Assert.Equal("BO_Contact", view.ImageName);

            // Setting the view's own value to Default overrides the Top inherited from the
            // options; the value wins even though it equals the default.
            view.CaptionLocation = Locations.Default;
            Assert.Equal(Locations.Default, view.CaptionLocation);
        }

        [Fact]
        public void DetailViewWithoutAClassHasNoCaptionFormatOrImage()
        {
            // With no class there is nothing to read ObjectCaptionFormat or DefaultDetailViewImage
            // from, so both stay null.
            var view = AddDetailView(null);

            Assert.Null(view.ObjectCaptionFormat);
            Assert.Null(view.ImageName);
        }

        [Fact]
        public void ClassTakesItsKeyPropertyFromItsBaseClassUnlessSet()
        {
            IModelClass person = AddClass("Person");
            person.KeyProperty = "Oid";
            IModelClass contact = AddClass("Contact");
            ((ModelNode)contact).SetValue("BaseClass", person);

            Assert.Equal("Oid", contact.KeyProperty);
            Assert.Null(AddClass("Note").KeyProperty);
            contact.KeyProperty = "Code";
            Assert.Equal("Code", contact.KeyProperty);
        }
    }
}
