// Stand-in for the OpenSpan web adapter (Pega), which cannot be had here, and for Internet Explorer, which it
// drives: the browser part fetches the StartPage with System.Net (through .NET's default proxy) and reads it
// with HtmlAgilityPack; the controls and match rules find the page, its window and the keyed table in it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using HtmlAgilityPack;
using OpenSpan.Adapters.Web.Controls;

namespace OpenSpan.Adapters.Web
{
    public class WebAdapter : OpenSpan.Runtime.ProjectItem
    {
        private readonly Dictionary<string, TableSection> clones = new Dictionary<string, TableSection>();

        public WebAdapter()
        {
            Controls = new ControlCollection(null);
        }

        public int AddressBarVisible { get; set; }
        public int MenuBarVisible { get; set; }
        public int ToolBarVisible { get; set; }
        public string AdvancedConfiguration { get; set; }
        public string Extender { get; set; }
        public string FriendlyName { get; set; }
        public string StartPage { get; set; }
        public OpenSpan.ApplicationFramework.StartMyDay.StartOptions StartMyDay { get; set; }
        public ControlCollection Controls { get; }

        /// <summary>The instance index last selected for each keyed section: the selection that blocks further
        /// down a flow take when their key is set upstream.</summary>
        public Dictionary<TableSection, int> Selection { get; } = new Dictionary<TableSection, int>();

        /// <summary>Opens StartPage in the browser and matches the controls against it.</summary>
        public override void Start()
        {
            base.Start();
            Browser browser = Browser.Open(StartPage);
            foreach (AdapterControl control in Controls)
                control.Match(browser == null ? new object[0] : new object[] { browser });
        }

        /// <summary>Closes the browser: every control is not created again.</summary>
        public override void Stop()
        {
            foreach (AdapterControl control in Controls)
                control.Match(new object[0]);
            clones.Clear();
            Selection.Clear();
            base.Stop();
        }

        /// <summary>The keyed sections that hold the control (the control itself too when it is one), outermost first.</summary>
        public List<TableSection> Sections(AdapterControl control)
        {
            List<TableSection> sections = new List<TableSection>();
            for (AdapterControl part = control; part != null; part = part.Parent)
                if (part is TableSection && part.UseKeys)
                    sections.Insert(0, (TableSection)part);
            return sections;
        }

        /// <summary>The instance of a control within keyed sections, selected by one index a section, outermost
        /// first. Each section instance is a clone made by the adapter's Create_&lt;section name&gt; factory on
        /// first use, bound to its rows in the matched table; past the table's rows it is not created.</summary>
        public AdapterControl Instance(AdapterControl control, params int[] index)
        {
            List<TableSection> sections = Sections(control);
            Table table = (Table)sections[0].Parent;
            TableInstance rows = table.Rows;
            TableSection clone = null;
            for (int depth = 0; depth < sections.Count; depth++)
            {
                Selection[sections[depth]] = index[depth];
                rows = rows == null || index[depth] < 0 || index[depth] >= rows.Children.Count ? null : rows.Children[index[depth]];
                string key = sections[depth].Name + "[" + string.Join("][", index.Take(depth + 1)) + "]";
                if (!clones.TryGetValue(key, out clone))
                {
                    clone = Create(sections[depth]);
                    clone.Match(rows == null ? new object[0] : new object[] { rows });
                    clones.Add(key, clone);
                }
            }
            return control == sections[sections.Count - 1] ? clone : Find(clone, control.Name);
        }

        private TableSection Create(TableSection section)
        {
            MethodInfo factory = GetType().GetMethod("Create_" + section.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            object[] args = { null };
            return (TableSection)factory.Invoke(this, args);
        }

        private static AdapterControl Find(AdapterControl container, string name)
        {
            AdapterControl found = container.Controls.FirstOrDefault(c => c.Name == name);
            return found ?? container.Controls.Select(c => Find(c, name)).FirstOrDefault(c => c != null);
        }
    }

    /// <summary>Stand-in for Internet Explorer: one window showing one page.</summary>
    public class Browser : IWindow
    {
        public Uri Url { get; private set; }
        public HtmlDocument Document { get; private set; }
        public string Title { get; private set; }

        public string WindowText
        {
            get { return Title + " - Windows Internet Explorer"; }
        }

        public string ClassName
        {
            get { return "IEFrame"; }
        }

        /// <summary>Navigates to the address; null when the page cannot be loaded.</summary>
        public static Browser Open(string address)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(address);
                request.Proxy = WebRequest.DefaultWebProxy;
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                using (Stream body = response.GetResponseStream())
                {
                    HtmlDocument document = new HtmlDocument();
                    document.Load(body);
                    HtmlNode title = document.DocumentNode.SelectSingleNode("//title");
                    return new Browser { Url = response.ResponseUri, Document = document, Title = title == null ? "" : Text(title) };
                }
            }
            catch (WebException)
            {
                return null;
            }
        }

        /// <summary>An element's text as the page shows it: entities decoded, trimmed.</summary>
        public static string Text(HtmlNode node)
        {
            return HtmlEntity.DeEntitize(node.InnerText).Trim();
        }
    }

    public class MicrosoftHTMLFactory : AdapterControl
    {
        public string FactoryName { get; set; }
    }

    public abstract class TableSchemaPart
    {
        public Guid Id { get; set; }
        public Guid ParentSchemaPartId { get; set; }
        public string Name { get; set; }
    }

    public class TableSchemaSection : TableSchemaPart
    {
        public AdapterControl Control { get; set; }
        public List<TableSchemaPart> Layout { get; } = new List<TableSchemaPart>();
    }

    public class TableSchemaRow : TableSchemaPart
    {
        public List<TableSchemaDataCell> DataCells { get; } = new List<TableSchemaDataCell>();
        public List<TableSchemaMatchCell> MatchCells { get; } = new List<TableSchemaMatchCell>();

        /// <summary>Whether a row's cells fit this one: as many cells, each within its spans and, for a match
        /// cell, showing its expected text.</summary>
        public bool Fits(IList<HtmlNode> cells)
        {
            List<TableSchemaCell> schemaCells = DataCells.Cast<TableSchemaCell>().Concat(MatchCells).ToList();
            return cells.Count == schemaCells.Count && schemaCells.All(cell => cell.Fits(cells[cell.Column]));
        }
    }

    public abstract class TableSchemaCell : TableSchemaPart
    {
        public TableSchemaCellSpanMatchSettings ColSpan { get; set; }
        public TableSchemaCellSpanMatchSettings RowSpan { get; set; }
        public int Column { get; set; }
        public AdapterControl Control { get; set; }
        public string ExpectedText { get; set; }

        internal bool Fits(HtmlNode cell)
        {
            return ColSpan.Fits(cell.GetAttributeValue("colspan", 1)) && RowSpan.Fits(cell.GetAttributeValue("rowspan", 1))
                && (ExpectedText == null || ExpectedText == Browser.Text(cell));
        }
    }

    public class TableSchemaDataCell : TableSchemaCell
    {
    }

    public class TableSchemaMatchCell : TableSchemaCell
    {
    }

    public class TableSchemaCellSpanMatchSettings
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; }

        internal bool Fits(int span)
        {
            return span >= Minimum && span <= Maximum;
        }
    }

    public class TableSchema
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public List<TableSchemaPart> Layout { get; } = new List<TableSchemaPart>();

        /// <summary>Reads a table's rows into section instances, or null when a row fits no schema row or
        /// stands outside the section it belongs in.</summary>
        public TableInstance Read(HtmlNode table)
        {
            List<KeyValuePair<TableSchemaRow, int>> rows = new List<KeyValuePair<TableSchemaRow, int>>();
            Flatten(Layout, 0, rows);
            TableInstance root = new TableInstance(null, new HtmlNode[0]);
            List<TableInstance> open = new List<TableInstance> { root };
            List<HtmlNode> trs = table.SelectNodes("./tr|./thead/tr|./tbody/tr|./tfoot/tr")?.ToList() ?? new List<HtmlNode>();
            foreach (HtmlNode tr in trs)
            {
                List<HtmlNode> cells = tr.ChildNodes.Where(cell => cell.Name == "td" || cell.Name == "th").ToList();
                KeyValuePair<TableSchemaRow, int> fit = rows.FirstOrDefault(row => row.Key.Fits(cells));
                if (fit.Key == null || fit.Value > open.Count)
                    return null;
                TableInstance instance = new TableInstance(fit.Key, cells);
                open[fit.Value - 1].Children.Add(instance);
                open.RemoveRange(fit.Value, open.Count - fit.Value);
                open.Add(instance);
            }
            return trs.Count == 0 ? null : root;
        }

        private static void Flatten(IEnumerable<TableSchemaPart> layout, int depth, List<KeyValuePair<TableSchemaRow, int>> rows)
        {
            foreach (TableSchemaPart part in layout)
                if (part is TableSchemaRow)
                    rows.Add(new KeyValuePair<TableSchemaRow, int>((TableSchemaRow)part, depth));
                else
                    Flatten(((TableSchemaSection)part).Layout, depth + 1, rows);
        }
    }

    /// <summary>One instance of a keyed section in a matched table: its row and the instances nested in it.</summary>
    public class TableInstance
    {
        public TableInstance(TableSchemaRow row, IList<HtmlNode> cells)
        {
            Cells = cells.Select((cell, column) => new TableRowCell(row == null ? Guid.Empty : row.Id, column, cell)).ToList();
        }

        public List<TableRowCell> Cells { get; }
        public List<TableInstance> Children { get; } = new List<TableInstance>();
    }

    /// <summary>A &lt;td&gt; of a row that fits a schema row, at its column.</summary>
    public class TableRowCell
    {
        public TableRowCell(Guid schemaRowId, int column, HtmlNode element)
        {
            SchemaRowId = schemaRowId;
            Column = column;
            Element = element;
        }

        public Guid SchemaRowId { get; }
        public int Column { get; }
        public HtmlNode Element { get; }
    }
}

namespace OpenSpan.Adapters.Web.Controls
{
    public abstract class WebControl : AdapterControl
    {
        public string ElementId { get; set; }
        public bool UseElementId { get; set; }
        public string TagName { get; set; }
    }

    public class WebPage : WebControl
    {
        public bool IsGlobal { get; set; }

        protected override IEnumerable<object> ChildCandidates()
        {
            return ((Browser)Target).Document.DocumentNode.Descendants("table");
        }
    }

    public class Table : WebControl
    {
        public TableSchema Schema { get; } = new TableSchema();

        /// <summary>The section instances read from the matched table; null while it is not created.</summary>
        public TableInstance Rows { get; private set; }

        protected internal override void Match(IEnumerable<object> candidates)
        {
            base.Match(candidates);
            Rows = Target == null ? null : Schema.Read((HtmlNode)Target);
        }
    }

    public class TableSection : WebControl
    {
        public Guid SchemaId { get; set; }
        public string TableSchema { get; set; }

        /// <summary>A section is created on an instance of its rows only.</summary>
        protected internal override void Match(IEnumerable<object> candidates)
        {
            base.Match(candidates.OfType<TableInstance>());
        }

        protected override IEnumerable<object> ChildCandidates()
        {
            return ((TableInstance)Target).Cells;
        }
    }

    public class TableCell : WebControl
    {
        public Guid CellSchemaId { get; set; }

        /// <summary>The cell's text: entities decoded, trimmed.</summary>
        public string Text
        {
            get
            {
                ThrowIfNotCreated();
                return Browser.Text(((TableRowCell)Target).Element);
            }
        }
    }
}

namespace OpenSpan.Adapters.Web.MatchRules
{
    public class DocumentUrlMatchRule : MatchRule
    {
        public TextMatchData Scheme { get; set; }
        public TextMatchData Host { get; set; }
        public int Port { get; set; }
        public TextMatchData Path { get; set; }
        public TextMatchData Query { get; set; }
        public TextMatchData Fragment { get; set; }

        protected internal override bool Matches(AdapterControl control, object candidate)
        {
            Browser browser = candidate as Browser;
            if (browser == null)
                return false;
            Uri url = browser.Url;
            return Scheme.Matches(url.Scheme) && Host.Matches(url.Host) && Port == url.Port && Path.Matches(url.AbsolutePath)
                && Query.Matches(url.Query.TrimStart('?')) && Fragment.Matches(url.Fragment.TrimStart('#'));
        }
    }

    public class DocumentTitleMatchRule : OpenSpan.Adapters.MatchRules.TextMatchRule
    {
        protected internal override bool Matches(AdapterControl control, object candidate)
        {
            Browser browser = candidate as Browser;
            return browser != null && Text.Matches(browser.Title);
        }
    }

    /// <summary>Accepts the first table whose rows fit the table control's schema.</summary>
    public class TableSchemaMatchRule : MatchRule
    {
        protected internal override bool Matches(AdapterControl control, object candidate)
        {
            HtmlAgilityPack.HtmlNode table = candidate as HtmlAgilityPack.HtmlNode;
            return table != null && ((Table)control).Schema.Read(table) != null;
        }
    }

    /// <summary>Binds a cell to the row of its schema row.</summary>
    public class TableSchemaRowMatchRule : MatchRule
    {
        public Guid SchemaRowId { get; set; }

        protected internal override bool Matches(AdapterControl control, object candidate)
        {
            TableRowCell cell = candidate as TableRowCell;
            return cell != null && cell.SchemaRowId == SchemaRowId;
        }
    }

    /// <summary>Binds a cell to its column of the row.</summary>
    public class TableCellColumnIndexMatchRule : MatchRule
    {
        public int ColumnIndex { get; set; }

        protected internal override bool Matches(AdapterControl control, object candidate)
        {
            TableRowCell cell = candidate as TableRowCell;
            return cell != null && cell.Column == ColumnIndex;
        }
    }
}
