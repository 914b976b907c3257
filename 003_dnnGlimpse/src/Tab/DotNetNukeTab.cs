using DotNetNuke.Services.Localization;
using Glimpse.AspNet.Extensibility;
using Glimpse.Core.Extensibility;
using Glimpse.Core.Tab.Assist;
using Plugin = Glimpse.Core.Tab.Assist.Plugin;

namespace DotNetNuke.Modules.dnnGlimpse.Tab {
	public class DotNetNukeTab : AspNetTab {

		/// <summary>
		/// The name of the tab.  Argh, not localized.  I know.
		/// I'd like to, but e.g. cultures don't localize as key.
		/// </summary>
		public override string Name {
			get { return "DotNetNuke"; }
		}

		public override object GetData(ITabContext context) {
			TabSection result = Plugin.Create("Feedback");

			string message = "<h2>Using Glimpse with DotNetNuke</h2><div>This module is still under construction.  If you have DotNetNuke specific data that would be helpful to see here, then create an item in the <a href='https://tracker.example/workitem/list/basic'>issue tracker on CodePlex</a>.</div>";
			// Raw renders the column as HTML rather than escaped text, so the heading and link in
			// the message display; only fixed text belongs in it.
			result.AddRow().Column(message).Raw();
			return result;
		}
	}
}
