// Stand-in for Glimpse (Glimpse.Core and Glimpse.AspNet), which no registry serves.
// Only what the dnnGlimpse plug-in implements or calls. Glimpse itself, the host that finds
// policies and tabs by reflection and shows their data, is not rebuilt: the example plays it.
using System.Collections.Generic;

namespace Glimpse.Core.Extensibility
{
    /// <summary>What a runtime policy allows Glimpse to do for a request.</summary>
    public enum RuntimePolicy
    {
        Off,
        On
    }

    /// <summary>The point of a request at which Glimpse asks a policy.</summary>
    public enum RuntimeEvent
    {
        EndRequest,
        ExecuteResource
    }

    /// <summary>What Glimpse hands a policy when it asks it.</summary>
    public interface IRuntimePolicyContext
    {
    }

    /// <summary>A policy that Glimpse asks at <see cref="ExecuteOn"/>.</summary>
    public interface IRuntimePolicy
    {
        RuntimePolicy Execute(IRuntimePolicyContext policyContext);

        RuntimeEvent ExecuteOn { get; }
    }

    /// <summary>What Glimpse hands a tab when it asks for its data.</summary>
    public interface ITabContext
    {
    }

    /// <summary>A tab of the Glimpse client.</summary>
    public abstract class TabBase
    {
        public abstract string Name { get; }

        public abstract object GetData(ITabContext context);
    }
}

namespace Glimpse.AspNet.Extensibility
{
    using Glimpse.Core.Extensibility;

    /// <summary>A tab shown for ASP.NET requests.</summary>
    public abstract class AspNetTab : TabBase
    {
    }
}

namespace Glimpse.Core.Tab.Assist
{
    /// <summary>Makes the sections that tabs return as their data.</summary>
    public static class Plugin
    {
        public static TabSection Create(params string[] headers)
        {
            return new TabSection(headers);
        }
    }

    /// <summary>A table of a tab's data: its headers and its rows.</summary>
    public class TabSection
    {
        private readonly List<TabRow> rows = new List<TabRow>();

        public TabSection(params string[] headers)
        {
            Headers = headers;
        }

        public string[] Headers { get; private set; }

        public IList<TabRow> Rows
        {
            get { return rows; }
        }

        public TabRow AddRow()
        {
            var row = new TabRow();
            rows.Add(row);
            return row;
        }
    }

    public class TabRow
    {
        private readonly List<TabColumn> columns = new List<TabColumn>();

        public IList<TabColumn> Columns
        {
            get { return columns; }
        }

        public TabColumn Column(object data)
        {
            var column = new TabColumn(data);
            columns.Add(column);
            return column;
        }
    }

    public class TabColumn
    {
        public TabColumn(object data)
        {
            Data = data;
        }

        public object Data { get; private set; }

        /// <summary>True when the client shows the data as HTML, not as text.</summary>
        public bool IsRaw { get; private set; }

        public TabColumn Raw()
        {
            IsRaw = true;
            return this;
        }
    }
}
