/*
 * Builds the recorded web-adapter components for a poker rankings page. The components are four
 * data cells, the page's schema, URL and title match rules, and the browser window form. Each
 * Create_ method constructs one component, assigns it a fixed ComponentIdentity through SetId,
 * sets its properties, and returns it. Every method also fills the out components list, empty or
 * not. The cell and form factories build child match rules inline and return those rules through
 * components, with the same identity strings used by the matching standalone rule factories.
 * Changing a rule in one place without the other leaves two components with one identity but
 * different settings.
 */
#region recording framework generated code
namespace HTMLGrid_to_Excel
{
	using OpenSpan;
	using OpenSpan.Adapters;
	using OpenSpan.Adapters.MatchRules;
	using OpenSpan.Adapters.Controls;
	using OpenSpan.Adapters.Internal;
	using OpenSpan.Automation;
	using OpenSpan.Controls;
	using OpenSpan.Script;

	using OpenSpan.Adapters.Web.Controls;
	using OpenSpan.Adapters.Web;
	using OpenSpan.Adapters.Web.MatchRules;
	
	
	using OpenSpan.Adapters.ActiveX;
	using OpenSpan.Adapters.ActiveX.Controls;
	using OpenSpan.Adapters.ActiveX.MatchRules;
	
	
	using OpenSpan.Adapters.Windows.Controls;
	using OpenSpan.Adapters.Windows;
	using OpenSpan.Adapters.Windows.MatchRules;
	
	
	using OpenSpan.Adapters.Office2003.MatchRules;
	using OpenSpan.Adapters.Office2003.Controls;
	using OpenSpan.Adapters.Office2003;
	
	
	using OpenSpan.Design;
	using OpenSpan.Framework.Logging;
	using OpenSpan.AppFramework.Internal;
	
	using System;
	using System.Runtime;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	using System.Drawing.Design;
	using System.Runtime.Serialization.Formatters.Binary;
	using System.Windows.Forms;
	

	/// <summary>
	/// Class AKPoker
	/// </summary>
	public sealed partial class AKPoker : WebAdapter
	{

		/// <summary>
		/// Builds a standalone column-index rule for column 2 under its own identity; components
		/// comes back empty because the rule has no children.
		/// </summary>
		internal TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule11(out ICollection<IComponent> components)
		{
			// The out list is assigned even when nothing is added, so the caller gets an empty
			// collection rather than an unassigned reference.
			components = new List<IComponent>();
			TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule11 = new TableCellColumnIndexMatchRule();
			this.SetId(tableCellColumnIndexMatchRule11, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE772E3F0"));
			tableCellColumnIndexMatchRule11.ColumnIndex = 2;
			return tableCellColumnIndexMatchRule11;
		}

		/// <summary>
		/// Builds the PercentWon cell, which the adapter finds by two rules together: a schema-row
		/// rule picking the data row and a column-index rule picking column 3 within it.
		/// </summary>
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_dataCell_PercentWon(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell dataCell_PercentWon = new OpenSpan.Adapters.Web.Controls.TableCell();
			this.SetId(dataCell_PercentWon, new ComponentIdentity("TableCell-8CBBC9AE77F1D70"));
			// Each of the four cell factories gives its cell a different CellSchemaId, while all
			// four share one SchemaRowId in their row rules.
			dataCell_PercentWon.CellSchemaId = new System.Guid("712dc579-1192-4374-950a-80803bff68bd");
			dataCell_PercentWon.ElementId = null;
			dataCell_PercentWon.Extender = null;
			dataCell_PercentWon.ForwardObjectExplorerEvent = true;
			// MatchingIndex is 3 here and the column rule below also uses 3; the Streak, Earnings
			// and Hometown cells keep the same pairing with 4, 5 and 6.
			dataCell_PercentWon.MatchingIndex = 3;
				// The nested rules are created and configured before being attached, so the cell's
				// MatchRules list only ever holds fully set rules.
				TableSchemaRowMatchRule tableSchemaRowMatchRule12 = new TableSchemaRowMatchRule();
				tableSchemaRowMatchRule12.SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4");
				TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule12 = new TableCellColumnIndexMatchRule();
				tableCellColumnIndexMatchRule12.ColumnIndex = 3;
			// The order is row rule first, then column rule, and the other cell factories keep
			// this order too.
			dataCell_PercentWon.MatchRules.Add(tableSchemaRowMatchRule12);
			dataCell_PercentWon.MatchRules.Add(tableCellColumnIndexMatchRule12);
			dataCell_PercentWon.Name = "dataCell_PercentWon";
			dataCell_PercentWon.TagName = "TD";
			dataCell_PercentWon.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
			// With UseElementId false and ElementId null, the cell is located only through its
			// match rules and not by an HTML id.
			dataCell_PercentWon.UseElementId = false;
			// These identity strings are the same ones used in Create_tableSchemaRowMatchRule12
			// and Create_tableCellColumnIndexMatchRule12, so both routes produce rules with one
			// identity.
			this.SetId(tableSchemaRowMatchRule12, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE783B300"));
			this.SetId(tableCellColumnIndexMatchRule12, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE786C160"));
			// The nested rules are handed back through components next to the returned cell, so
			// the caller receives both the control and its children.
			components.Add(tableSchemaRowMatchRule12);
			components.Add(tableCellColumnIndexMatchRule12);
			return dataCell_PercentWon;
		}

		/// <summary>
		/// Rebuilds on its own the row rule that Create_dataCell_PercentWon nests. It has the same
		/// identity and SchemaRowId, and it has no children.
		/// </summary>
		internal TableSchemaRowMatchRule Create_tableSchemaRowMatchRule12(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			TableSchemaRowMatchRule tableSchemaRowMatchRule12 = new TableSchemaRowMatchRule();
			this.SetId(tableSchemaRowMatchRule12, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE783B300"));
			tableSchemaRowMatchRule12.SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4");
			return tableSchemaRowMatchRule12;
		}

		/// <summary>
		/// Rebuilds on its own the column-3 rule nested in the PercentWon cell, under the same
		/// identity.
		/// </summary>
		internal TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule12(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule12 = new TableCellColumnIndexMatchRule();
			this.SetId(tableCellColumnIndexMatchRule12, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE786C160"));
			tableCellColumnIndexMatchRule12.ColumnIndex = 3;
			return tableCellColumnIndexMatchRule12;
		}

		/// <summary>
		/// Builds the Streak cell and follows the PercentWon pattern, shifted one column to the
		/// right.
		/// </summary>
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_dataCell_Streak(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell dataCell_Streak = new OpenSpan.Adapters.Web.Controls.TableCell();
			this.SetId(dataCell_Streak, new ComponentIdentity("TableCell-8CBBC9AE792FAE0"));
			dataCell_Streak.CellSchemaId = new System.Guid("8080a857-92f6-40aa-b913-6a9d5713d717");
			dataCell_Streak.ElementId = null;
			dataCell_Streak.Extender = null;
			dataCell_Streak.ForwardObjectExplorerEvent = true;
			// Here MatchingIndex is 4, matching ColumnIndex 4 set on the nested column rule just
			// below.
			dataCell_Streak.MatchingIndex = 4;
				TableSchemaRowMatchRule tableSchemaRowMatchRule13 = new TableSchemaRowMatchRule();
				tableSchemaRowMatchRule13.SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4");
				TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule13 = new TableCellColumnIndexMatchRule();
				tableCellColumnIndexMatchRule13.ColumnIndex = 4;
			dataCell_Streak.MatchRules.Add(tableSchemaRowMatchRule13);
			dataCell_Streak.MatchRules.Add(tableCellColumnIndexMatchRule13);
			dataCell_Streak.Name = "dataCell_Streak";
			dataCell_Streak.TagName = "TD";
			dataCell_Streak.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
			dataCell_Streak.UseElementId = false;
			// The identities assigned here match those in Create_tableSchemaRowMatchRule13 and
			// Create_tableCellColumnIndexMatchRule13.
			this.SetId(tableSchemaRowMatchRule13, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7979070"));
			this.SetId(tableCellColumnIndexMatchRule13, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE79A9ED0"));
			// Both nested rules are returned through components, in the same order they were added
			// to MatchRules.
			components.Add(tableSchemaRowMatchRule13);
			components.Add(tableCellColumnIndexMatchRule13);
			return dataCell_Streak;
		}

		/// <summary>
		/// Standalone copy of the Streak cell's row rule, with the same identity and SchemaRowId.
		/// </summary>
		internal TableSchemaRowMatchRule Create_tableSchemaRowMatchRule13(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			TableSchemaRowMatchRule tableSchemaRowMatchRule13 = new TableSchemaRowMatchRule();
			this.SetId(tableSchemaRowMatchRule13, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7979070"));
			tableSchemaRowMatchRule13.SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4");
			return tableSchemaRowMatchRule13;
		}

		/// <summary>
		/// Standalone copy of the Streak cell's column-4 rule.
		/// </summary>
		internal TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule13(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule13 = new TableCellColumnIndexMatchRule();
			this.SetId(tableCellColumnIndexMatchRule13, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE79A9ED0"));
			tableCellColumnIndexMatchRule13.ColumnIndex = 4;
			return tableCellColumnIndexMatchRule13;
		}

		/// <summary>
		/// Builds the Earnings cell, located in the shared schema row at column 5.
		/// </summary>
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_dataCell_Earnings(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell dataCell_Earnings = new OpenSpan.Adapters.Web.Controls.TableCell();
			this.SetId(dataCell_Earnings, new ComponentIdentity("TableCell-8CBBC9AE7A85F80"));
			dataCell_Earnings.CellSchemaId = new System.Guid("eea91077-0345-4ac9-81d1-d876363df548");
			dataCell_Earnings.ElementId = null;
			dataCell_Earnings.Extender = null;
			dataCell_Earnings.ForwardObjectExplorerEvent = true;
			// Here MatchingIndex 5 is paired with ColumnIndex 5 on the nested column rule.
			dataCell_Earnings.MatchingIndex = 5;
				TableSchemaRowMatchRule tableSchemaRowMatchRule14 = new TableSchemaRowMatchRule();
				tableSchemaRowMatchRule14.SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4");
				TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule14 = new TableCellColumnIndexMatchRule();
				tableCellColumnIndexMatchRule14.ColumnIndex = 5;
			dataCell_Earnings.MatchRules.Add(tableSchemaRowMatchRule14);
			dataCell_Earnings.MatchRules.Add(tableCellColumnIndexMatchRule14);
			dataCell_Earnings.Name = "dataCell_Earnings";
			dataCell_Earnings.TagName = "TD";
			dataCell_Earnings.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
			dataCell_Earnings.UseElementId = false;
			// The identities assigned here match those in Create_tableSchemaRowMatchRule14 and
			// Create_tableCellColumnIndexMatchRule14.
			this.SetId(tableSchemaRowMatchRule14, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7ACF510"));
			this.SetId(tableCellColumnIndexMatchRule14, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7B18AA0"));
			components.Add(tableSchemaRowMatchRule14);
			components.Add(tableCellColumnIndexMatchRule14);
			return dataCell_Earnings;
		}

		/// <summary>
		/// Standalone copy of the Earnings cell's row rule.
		/// </summary>
		internal TableSchemaRowMatchRule Create_tableSchemaRowMatchRule14(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			TableSchemaRowMatchRule tableSchemaRowMatchRule14 = new TableSchemaRowMatchRule();
			this.SetId(tableSchemaRowMatchRule14, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7ACF510"));
			tableSchemaRowMatchRule14.SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4");
			return tableSchemaRowMatchRule14;
		}

		/// <summary>
		/// Standalone copy of the Earnings cell's column-5 rule.
		/// </summary>
		internal TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule14(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule14 = new TableCellColumnIndexMatchRule();
			this.SetId(tableCellColumnIndexMatchRule14, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7B18AA0"));
			tableCellColumnIndexMatchRule14.ColumnIndex = 5;
			return tableCellColumnIndexMatchRule14;
		}

		/// <summary>
		/// Builds the Hometown cell, the highest column of the four cells, at column 6 of the
		/// shared schema row.
		/// </summary>
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_dataCell_Hometown(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell dataCell_Hometown = new OpenSpan.Adapters.Web.Controls.TableCell();
			this.SetId(dataCell_Hometown, new ComponentIdentity("TableCell-8CBBC9AE7C259B0"));
			dataCell_Hometown.CellSchemaId = new System.Guid("ad2081cf-efe5-4135-b794-9f4ff771dde2");
			dataCell_Hometown.ElementId = null;
			dataCell_Hometown.Extender = null;
			dataCell_Hometown.ForwardObjectExplorerEvent = true;
			// Here MatchingIndex 6 is paired with ColumnIndex 6; across the four cell factories
			// the pairs run 3/3, 4/4, 5/5 and 6/6.
			dataCell_Hometown.MatchingIndex = 6;
				TableSchemaRowMatchRule tableSchemaRowMatchRule15 = new TableSchemaRowMatchRule();
				tableSchemaRowMatchRule15.SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4");
				TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule15 = new TableCellColumnIndexMatchRule();
				tableCellColumnIndexMatchRule15.ColumnIndex = 6;
			dataCell_Hometown.MatchRules.Add(tableSchemaRowMatchRule15);
			dataCell_Hometown.MatchRules.Add(tableCellColumnIndexMatchRule15);
			dataCell_Hometown.Name = "dataCell_Hometown";
			dataCell_Hometown.TagName = "TD";
			dataCell_Hometown.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
			dataCell_Hometown.UseElementId = false;
			// The identities assigned here match those in Create_tableSchemaRowMatchRule15 and
			// Create_tableCellColumnIndexMatchRule15.
			this.SetId(tableSchemaRowMatchRule15, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7C6EF40"));
			this.SetId(tableCellColumnIndexMatchRule15, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7C9FDA0"));
			components.Add(tableSchemaRowMatchRule15);
			components.Add(tableCellColumnIndexMatchRule15);
			return dataCell_Hometown;
		}

		/// <summary>
		/// Standalone copy of the Hometown cell's row rule.
		/// </summary>
		internal TableSchemaRowMatchRule Create_tableSchemaRowMatchRule15(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			TableSchemaRowMatchRule tableSchemaRowMatchRule15 = new TableSchemaRowMatchRule();
			this.SetId(tableSchemaRowMatchRule15, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7C6EF40"));
			tableSchemaRowMatchRule15.SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4");
			return tableSchemaRowMatchRule15;
		}

		/// <summary>
		/// Standalone copy of the Hometown cell's column-6 rule.
		/// </summary>
		internal TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule15(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule15 = new TableCellColumnIndexMatchRule();
			this.SetId(tableCellColumnIndexMatchRule15, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7C9FDA0"));
			tableCellColumnIndexMatchRule15.ColumnIndex = 6;
			return tableCellColumnIndexMatchRule15;
		}

		/// <summary>
		/// Builds a table schema rule that only receives an identity; no properties are set on it
		/// here.
		/// </summary>
		internal TableSchemaMatchRule Create_tableSchemaMatchRule1(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			TableSchemaMatchRule tableSchemaMatchRule1 = new TableSchemaMatchRule();
			this.SetId(tableSchemaMatchRule1, new ComponentIdentity("TableSchemaMatchRule-8CBBC9AE6A00410"));
			return tableSchemaMatchRule1;
		}

		/// <summary>
		/// Builds a URL rule that splits the page address into parts, namely scheme, host, port,
		/// path, query and fragment, each compared separately.
		/// </summary>
		internal DocumentUrlMatchRule Create_documentUrlMatchRule1(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			DocumentUrlMatchRule documentUrlMatchRule1 = new DocumentUrlMatchRule();
			this.SetId(documentUrlMatchRule1, new ComponentIdentity("DocumentUrlMatchRule-8CBBC9AE6986020"));
				// Fragment and Query get TextMatchData objects with no Text assigned, while Host,
				// Path and Scheme get explicit text.
				OpenSpan.Adapters.TextMatchData defaultTextMatchData9 = new OpenSpan.Adapters.TextMatchData();
			documentUrlMatchRule1.Fragment = defaultTextMatchData9;
				OpenSpan.Adapters.TextMatchData textMatchData8 = new OpenSpan.Adapters.TextMatchData();
				textMatchData8.Text = "poker-tour.example";
			documentUrlMatchRule1.Host = textMatchData8;
				OpenSpan.Adapters.TextMatchData textMatchData9 = new OpenSpan.Adapters.TextMatchData();
				textMatchData9.Text = "/rankings.html";
			documentUrlMatchRule1.Path = textMatchData9;
			// Port 80 is the default port for the http scheme set below, so the two parts agree
			// with a plain http address.
			documentUrlMatchRule1.Port = 80;
				OpenSpan.Adapters.TextMatchData defaultTextMatchData10 = new OpenSpan.Adapters.TextMatchData();
			documentUrlMatchRule1.Query = defaultTextMatchData10;
				// The scheme text carries no "://" separator, because this rule holds each URL
				// part in its own field.
				OpenSpan.Adapters.TextMatchData textMatchData10 = new OpenSpan.Adapters.TextMatchData();
				textMatchData10.Text = "http";
			documentUrlMatchRule1.Scheme = textMatchData10;
			return documentUrlMatchRule1;
		}

		/// <summary>
		/// Builds a rule comparing the document title against the page's title text.
		/// </summary>
		internal DocumentTitleMatchRule Create_documentTitleMatchRule1(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			DocumentTitleMatchRule documentTitleMatchRule1 = new DocumentTitleMatchRule();
			this.SetId(documentTitleMatchRule1, new ComponentIdentity("DocumentTitleMatchRule-8CBBC9AE69B6E80"));
				OpenSpan.Adapters.TextMatchData textMatchData11 = new OpenSpan.Adapters.TextMatchData();
				// The browser window rule in Create_The_Animal_Kingdoms_Wilderness_Pok1 uses this
				// same title followed by the browser suffix, because the window caption is built
				// from the page title.
				textMatchData11.Text = "The Animal Kingdom\'s Wilderness Poker Tour";
			documentTitleMatchRule1.Text = textMatchData11;
			return documentTitleMatchRule1;
		}

		/// <summary>
		/// Builds the top-level browser window form, matched by caption text and window class
		/// together.
		/// </summary>
		internal OpenSpan.Adapters.Controls.Form Create_The_Animal_Kingdoms_Wilderness_Pok1(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			OpenSpan.Adapters.Controls.Form The_Animal_Kingdoms_Wilderness_Pok1 = new OpenSpan.Adapters.Controls.Form();
			this.SetId(The_Animal_Kingdoms_Wilderness_Pok1, new ComponentIdentity("Form-8CBBC9D4C9E83E0"));
			The_Animal_Kingdoms_Wilderness_Pok1.Extender = null;
			The_Animal_Kingdoms_Wilderness_Pok1.ForwardObjectExplorerEvent = true;
			// This form uses MatchingIndex 2, a separate count from the cells' indexes because it
			// sits at window level.
			The_Animal_Kingdoms_Wilderness_Pok1.MatchingIndex = 2;
				OpenSpan.Adapters.Windows.MatchRules.WindowTextMatchRule windowTextMatchRule1 = new OpenSpan.Adapters.Windows.MatchRules.WindowTextMatchRule();
					OpenSpan.Adapters.TextMatchData textMatchData12 = new OpenSpan.Adapters.TextMatchData();
					textMatchData12.Text = "The Animal Kingdom\'s Wilderness Poker Tour - Windows Internet Explorer";
				windowTextMatchRule1.Text = textMatchData12;
				OpenSpan.Adapters.Windows.MatchRules.ClassNameMatchRule classNameMatchRule1 = new OpenSpan.Adapters.Windows.MatchRules.ClassNameMatchRule();
				// IEFrame is the window class of the Internet Explorer top-level frame, which
				// narrows the match to that browser's windows.
				classNameMatchRule1.ClassName = "IEFrame";
			The_Animal_Kingdoms_Wilderness_Pok1.MatchRules.Add(windowTextMatchRule1);
			The_Animal_Kingdoms_Wilderness_Pok1.MatchRules.Add(classNameMatchRule1);
			The_Animal_Kingdoms_Wilderness_Pok1.Name = "The_Animal_Kingdoms_Wilderness_Pok1";
			The_Animal_Kingdoms_Wilderness_Pok1.TargetTypeString = "@Value";
			// Identities are assigned after the rules are attached, and they match those in
			// Create_windowTextMatchRule1 and Create_classNameMatchRule1.
			this.SetId(windowTextMatchRule1, new ComponentIdentity("WindowTextMatchRule-8CBBC9D4CA19240"));
			this.SetId(classNameMatchRule1, new ComponentIdentity("ClassNameMatchRule-8CBBC9D4CA4A0A0"));
			// The two window rules go back through components so the caller receives them along
			// with the form.
			components.Add(windowTextMatchRule1);
			components.Add(classNameMatchRule1);
			return The_Animal_Kingdoms_Wilderness_Pok1;
		}

		/// <summary>
		/// Standalone copy of the form's caption rule, with the same identity and text.
		/// </summary>
		internal WindowTextMatchRule Create_windowTextMatchRule1(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			WindowTextMatchRule windowTextMatchRule1 = new WindowTextMatchRule();
			this.SetId(windowTextMatchRule1, new ComponentIdentity("WindowTextMatchRule-8CBBC9D4CA19240"));
				OpenSpan.Adapters.TextMatchData textMatchData13 = new OpenSpan.Adapters.TextMatchData();
				textMatchData13.Text = "The Animal Kingdom\'s Wilderness Poker Tour - Windows Internet Explorer";
			windowTextMatchRule1.Text = textMatchData13;
			return windowTextMatchRule1;
		}

		/// <summary>
		/// Standalone copy of the form's class-name rule, with the same identity and class name.
		/// </summary>
		internal ClassNameMatchRule Create_classNameMatchRule1(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			ClassNameMatchRule classNameMatchRule1 = new ClassNameMatchRule();
			this.SetId(classNameMatchRule1, new ComponentIdentity("ClassNameMatchRule-8CBBC9D4CA4A0A0"));
			classNameMatchRule1.ClassName = "IEFrame";
			return classNameMatchRule1;
		}
		/// <summary>
		/// Builds a separate schema-row rule under its own identity string and returns it with an
		/// empty components list.
		/// </summary>
		internal TableSchemaRowMatchRule Create_tableSchemaRowMatchRule16(out ICollection<IComponent> components)
		{
			components = new List<IComponent>();
			TableSchemaRowMatchRule tableSchemaRowMatchRule16 = new TableSchemaRowMatchRule();
			this.SetId(tableSchemaRowMatchRule16, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9D304D5260"));
			tableSchemaRowMatchRule16.SchemaRowId = new System.Guid("00000000-0000-0000-0000-000000000000");
			return tableSchemaRowMatchRule16;
		}
	}
}

#endregion
