/*
 * Builds the OpenSpan web-adapter controls for seven cells of one table row inside the AKPoker
 * adapter, each a TableCell aimed at a TD element. Each cell factory creates its cell and then two
 * match rules inline: a TableSchemaRowMatchRule holding a schema row id, which is the same in all
 * seven cells, and a TableCellColumnIndexMatchRule holding a column index from 0 to 6. The rules
 * go into the cell's MatchRules collection and are also handed back through the out parameter, so
 * a caller gets the cell plus its child components. Next to each cell factory sit two rule
 * factories that rebuild the same two rules with the same identity strings and values, but return
 * an empty components list. Each call constructs new objects and reads no fields of its own.
 */
#region << Using >>
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Windows.Forms;
using OpenSpan;
using OpenSpan.Adapters;
using OpenSpan.Exceptions;
using OpenSpan.Adapters.ActiveX;
using OpenSpan.Adapters.Windows;
using OpenSpan.Adapters.Windows.WindowsMessages;
using OpenSpan.Adapters.Web;

#endregion

namespace HTMLGrid_to_Excel {
	#region << AKPoker >>
	/// <summary>
	/// This appspace was created with OpenSpan.
	/// </summary>
	public sealed partial class AKPoker : OpenSpan.Adapters.Web.WebAdapter{
		#region << ChildCreator >>
		/// <summary>
		/// Builds the cell for column 0 and returns it; the out list receives its two match rules,
		/// first the schema-row rule and then the column-index rule, in the same order they were
		/// added to MatchRules.
		/// </summary>
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_dataCell2_Div(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			// The out list is created before the cell is built, so a caller always gets a non-null
			// collection, even though this method only ever fills it with exactly two items.
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell dataCell2_Div = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				// The identity string passed to SetId is the only per-component key set in this
				// method; the standalone factory below reuses the same string for the same rule,
				// so the two must stay equal if either is edited.
				SetId(dataCell2_Div, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE6B3E180"));
				// CellSchemaId differs for each of the seven cells, while the SchemaRowId on every
				// row rule is shared; the pair is what separates one column's cell from another in
				// this file.
				dataCell2_Div.CellSchemaId = new System.Guid("e30c778c-fcc9-4bad-b13f-3afd7abf0fca");
				// The cell carries no element id here and UseElementId is set false further down,
				// so what identifies it in this code is the pair of match rules added below, not
				// an HTML id.
				dataCell2_Div.ElementId = null;
				dataCell2_Div.Extender = null;
				dataCell2_Div.ForwardObjectExplorerEvent = true;
				// MatchingIndex equals the ColumnIndex of this cell's column rule in all seven
				// cells (0 here, up to 6 for the last one); keep the two in step when adding or
				// moving a column.
				dataCell2_Div.MatchingIndex = 0;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				// The schema-row rule is built as a local, configured in its own block, and only
				// attached to the cell after the column rule exists, so both rules are complete
				// before either is added.
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule2 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId(tableSchemaRowMatchRule2, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6B87710"));
					// This SchemaRowId value appears unchanged in every row rule of the file, so
					// all seven cells point at the same schema row and differ only by column.
					tableSchemaRowMatchRule2.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule0
				// The column rule's local name ends in 2 while it serves column 0; the numeric
				// suffixes of locals and factories run from 2 to 8 and do not match the column
				// index, which runs from 0 to 6.
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule2 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId(tableCellColumnIndexMatchRule2, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6BD0CA0"));
					// Column index 0 picks the first cell of the row, matching MatchingIndex set
					// above.
					tableCellColumnIndexMatchRule2.ColumnIndex = 0;
				}
				#endregion
				// Rules are added schema-row first, then column-index; the same order is used in
				// every cell factory and again in the components list, so callers can rely on
				// position if they index into either.
				dataCell2_Div.MatchRules.Add(tableSchemaRowMatchRule2);
				dataCell2_Div.MatchRules.Add(tableCellColumnIndexMatchRule2);
				// Name, TagName and TargetTypeString are set after the rules are attached; none of
				// them reads the rules, so this order only follows the other factories.
				dataCell2_Div.Name = "dataCell2_Div";
				// TagName "TD" restricts the cell to table data cells, and TargetTypeString names
				// the HtmlTableCellElement type, matching that tag; all seven cells use the same
				// pair.
				dataCell2_Div.TagName = "TD";
				// TargetTypeString is an assembly-qualified type name in the usual "Type,
				// Assembly" form, so renaming the type or its assembly would require editing this
				// string by hand in every cell.
				dataCell2_Div.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				// With UseElementId false and ElementId null, no element id takes part in this
				// cell's setup; the match rules above carry the location instead.
				dataCell2_Div.UseElementId = false;
				#region Children.Add
				// The rules reported through components are the same instances placed in
				// MatchRules, not copies, so a change a caller makes to one is seen through the
				// other.
				components.Add(tableSchemaRowMatchRule2);
				components.Add(tableCellColumnIndexMatchRule2);
				#endregion
			}
			// The cell goes back through the return value and its rules through the out list; a
			// caller that discards the out list still holds the rules through the cell's
			// MatchRules.
			return dataCell2_Div;
		}
		/// <summary>
		/// Rebuilds the column 0 schema-row rule on its own, with the same identity string and
		/// SchemaRowId as the inline copy in Create_dataCell2_Div, and returns an empty components
		/// list because the rule has no children.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule2(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			// Only allocated so the out parameter is assigned; nothing is ever added to it here.
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule2 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(tableSchemaRowMatchRule2, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6B87710"));
				tableSchemaRowMatchRule2.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return tableSchemaRowMatchRule2;
		}
		/// <summary>
		/// Rebuilds the column 0 index rule alone, matching the inline one in Create_dataCell2_Div
		/// by identity string and ColumnIndex 0; the out list stays empty.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule2(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule2 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(tableCellColumnIndexMatchRule2, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6BD0CA0"));
				tableCellColumnIndexMatchRule2.ColumnIndex = 0;
			}
			return tableCellColumnIndexMatchRule2;
		}
		/// <summary>
		/// Builds the cell for column 1 the same way as the column 0 cell: new TableCell, its own
		/// CellSchemaId, the shared schema-row rule and a column rule with index 1, both also
		/// returned through the out list.
		/// </summary>
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_matchCell_Wins(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell matchCell_Wins = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				SetId(matchCell_Wins, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE6C7BEF0"));
				// This CellSchemaId is unique to column 1 among the seven cells.
				matchCell_Wins.CellSchemaId = new System.Guid("c02d5c08-9784-4ca4-b6b6-b727213b8f62");
				matchCell_Wins.ElementId = null;
				matchCell_Wins.Extender = null;
				matchCell_Wins.ForwardObjectExplorerEvent = true;
				// MatchingIndex 1 lines up with ColumnIndex 1 on the column rule built below.
				matchCell_Wins.MatchingIndex = 1;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule3 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId(tableSchemaRowMatchRule3, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6CC5480"));
					tableSchemaRowMatchRule3.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule1
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule3 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId(tableCellColumnIndexMatchRule3, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6D0EA10"));
					// Index 1 selects the second cell of the row; the rule is named
					// tableCellColumnIndexMatchRule3, so the suffix is two above the column index,
					// as in every cell here.
					tableCellColumnIndexMatchRule3.ColumnIndex = 1;
				}
				#endregion
				// Same attach order as the other cells: schema-row rule first, then column rule.
				matchCell_Wins.MatchRules.Add(tableSchemaRowMatchRule3);
				matchCell_Wins.MatchRules.Add(tableCellColumnIndexMatchRule3);
				matchCell_Wins.Name = "matchCell_Wins";
				matchCell_Wins.TagName = "TD";
				matchCell_Wins.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				matchCell_Wins.UseElementId = false;
				#region Children.Add
				components.Add(tableSchemaRowMatchRule3);
				components.Add(tableCellColumnIndexMatchRule3);
				#endregion
			}
			return matchCell_Wins;
		}
		/// <summary>
		/// Standalone copy of the column 1 schema-row rule, identical in identity string and
		/// SchemaRowId to the one inside Create_matchCell_Wins; returns no child components.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule3(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule3 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(tableSchemaRowMatchRule3, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6CC5480"));
				tableSchemaRowMatchRule3.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return tableSchemaRowMatchRule3;
		}
		/// <summary>
		/// Standalone copy of the column 1 index rule, matching the inline one by identity string
		/// and ColumnIndex 1; the out list is left empty.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule3(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule3 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(tableCellColumnIndexMatchRule3, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6D0EA10"));
				tableCellColumnIndexMatchRule3.ColumnIndex = 1;
			}
			return tableCellColumnIndexMatchRule3;
		}
		/// <summary>
		/// Builds the cell for column 2 with the same steps as the earlier cells, returning the
		/// cell and listing its two rules in the out parameter.
		/// </summary>
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_matchCell_Losses(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell matchCell_Losses = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				SetId(matchCell_Losses, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE6E031F0"));
				matchCell_Losses.CellSchemaId = new System.Guid("2cda9794-0a2a-413b-960d-659bc6cb0166");
				matchCell_Losses.ElementId = null;
				matchCell_Losses.Extender = null;
				matchCell_Losses.ForwardObjectExplorerEvent = true;
				// MatchingIndex 2 matches the ColumnIndex set on this cell's column rule.
				matchCell_Losses.MatchingIndex = 2;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule4 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId(tableSchemaRowMatchRule4, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6E4C780"));
					tableSchemaRowMatchRule4.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule2
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule4 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId(tableCellColumnIndexMatchRule4, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6E95D10"));
					// Index 2 selects the third cell of the row; with the suffix rule,
					// tableCellColumnIndexMatchRule4 serves column 2 (4 minus 2).
					tableCellColumnIndexMatchRule4.ColumnIndex = 2;
				}
				#endregion
				matchCell_Losses.MatchRules.Add(tableSchemaRowMatchRule4);
				matchCell_Losses.MatchRules.Add(tableCellColumnIndexMatchRule4);
				matchCell_Losses.Name = "matchCell_Losses";
				matchCell_Losses.TagName = "TD";
				matchCell_Losses.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				matchCell_Losses.UseElementId = false;
				#region Children.Add
				components.Add(tableSchemaRowMatchRule4);
				components.Add(tableCellColumnIndexMatchRule4);
				#endregion
			}
			return matchCell_Losses;
		}
		/// <summary>
		/// Standalone copy of the column 2 schema-row rule, sharing its identity string with the
		/// inline rule in Create_matchCell_Losses; no children are returned.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule4(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule4 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(tableSchemaRowMatchRule4, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6E4C780"));
				tableSchemaRowMatchRule4.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return tableSchemaRowMatchRule4;
		}
		/// <summary>
		/// Standalone copy of the column 2 index rule with ColumnIndex 2 and the same identity
		/// string as the inline rule; the out list is empty.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule4(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule4 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(tableCellColumnIndexMatchRule4, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6E95D10"));
				tableCellColumnIndexMatchRule4.ColumnIndex = 2;
			}
			return tableCellColumnIndexMatchRule4;
		}
		/// <summary>
		/// Builds the cell for column 3, again as a TD table cell with the shared schema-row rule
		/// and its own column rule, both returned through the out list.
		/// </summary>
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_matchCell_PercentWon(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell matchCell_PercentWon = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				SetId(matchCell_PercentWon, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE6F59690"));
				matchCell_PercentWon.CellSchemaId = new System.Guid("cdc106f9-ed79-47df-9135-9bd3cdf49fcf");
				matchCell_PercentWon.ElementId = null;
				matchCell_PercentWon.Extender = null;
				matchCell_PercentWon.ForwardObjectExplorerEvent = true;
				// MatchingIndex 3 equals the ColumnIndex of the rule added below.
				matchCell_PercentWon.MatchingIndex = 3;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule5 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId(tableSchemaRowMatchRule5, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6FA2C20"));
					tableSchemaRowMatchRule5.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule3
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule5 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId(tableCellColumnIndexMatchRule5, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6FD3A80"));
					// Index 3 selects the fourth cell of the row.
					tableCellColumnIndexMatchRule5.ColumnIndex = 3;
				}
				#endregion
				matchCell_PercentWon.MatchRules.Add(tableSchemaRowMatchRule5);
				matchCell_PercentWon.MatchRules.Add(tableCellColumnIndexMatchRule5);
				matchCell_PercentWon.Name = "matchCell_PercentWon";
				matchCell_PercentWon.TagName = "TD";
				matchCell_PercentWon.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				matchCell_PercentWon.UseElementId = false;
				#region Children.Add
				components.Add(tableSchemaRowMatchRule5);
				components.Add(tableCellColumnIndexMatchRule5);
				#endregion
			}
			return matchCell_PercentWon;
		}
		/// <summary>
		/// Standalone copy of the column 3 schema-row rule, equal in identity string and
		/// SchemaRowId to the inline one in Create_matchCell_PercentWon; returns no children.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule5(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule5 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(tableSchemaRowMatchRule5, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6FA2C20"));
				tableSchemaRowMatchRule5.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return tableSchemaRowMatchRule5;
		}
		/// <summary>
		/// Standalone copy of the column 3 index rule, ColumnIndex 3 and the same identity string
		/// as its inline twin; the out list stays empty.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule5(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule5 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(tableCellColumnIndexMatchRule5, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6FD3A80"));
				tableCellColumnIndexMatchRule5.ColumnIndex = 3;
			}
			return tableCellColumnIndexMatchRule5;
		}
		/// <summary>
		/// Builds the cell for column 4 with the same sequence of steps as the other cell
		/// factories.
		/// </summary>
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_matchCell_Streak(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell matchCell_Streak = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				SetId(matchCell_Streak, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE7097400"));
				matchCell_Streak.CellSchemaId = new System.Guid("8c863208-2a40-43cd-9e6b-a8cd59a13c0e");
				matchCell_Streak.ElementId = null;
				matchCell_Streak.Extender = null;
				matchCell_Streak.ForwardObjectExplorerEvent = true;
				// MatchingIndex 4 matches ColumnIndex 4 on this cell's column rule.
				matchCell_Streak.MatchingIndex = 4;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule6 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId(tableSchemaRowMatchRule6, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE70C8260"));
					tableSchemaRowMatchRule6.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule4
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule6 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId(tableCellColumnIndexMatchRule6, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE70F90C0"));
					// Index 4 selects the fifth cell of the row.
					tableCellColumnIndexMatchRule6.ColumnIndex = 4;
				}
				#endregion
				matchCell_Streak.MatchRules.Add(tableSchemaRowMatchRule6);
				matchCell_Streak.MatchRules.Add(tableCellColumnIndexMatchRule6);
				matchCell_Streak.Name = "matchCell_Streak";
				matchCell_Streak.TagName = "TD";
				matchCell_Streak.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				matchCell_Streak.UseElementId = false;
				#region Children.Add
				components.Add(tableSchemaRowMatchRule6);
				components.Add(tableCellColumnIndexMatchRule6);
				#endregion
			}
			return matchCell_Streak;
		}
		/// <summary>
		/// Standalone copy of the column 4 schema-row rule, matching the inline one in
		/// Create_matchCell_Streak by identity string and SchemaRowId; no child components.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule6(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule6 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(tableSchemaRowMatchRule6, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE70C8260"));
				tableSchemaRowMatchRule6.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return tableSchemaRowMatchRule6;
		}
		/// <summary>
		/// Standalone copy of the column 4 index rule, ColumnIndex 4 with the inline rule's
		/// identity string; the out list is empty.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule6(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule6 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(tableCellColumnIndexMatchRule6, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE70F90C0"));
				tableCellColumnIndexMatchRule6.ColumnIndex = 4;
			}
			return tableCellColumnIndexMatchRule6;
		}
		/// <summary>
		/// Builds the cell for column 5, the sixth of seven, with its own CellSchemaId and the two
		/// usual match rules also returned through the out list.
		/// </summary>
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_matchCell_Earnings(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell matchCell_Earnings = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				SetId(matchCell_Earnings, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE71BCA40"));
				matchCell_Earnings.CellSchemaId = new System.Guid("c5ddaf6b-dc1e-44b5-ab98-c4d0167cba76");
				matchCell_Earnings.ElementId = null;
				matchCell_Earnings.Extender = null;
				matchCell_Earnings.ForwardObjectExplorerEvent = true;
				// MatchingIndex 5 matches ColumnIndex 5 below.
				matchCell_Earnings.MatchingIndex = 5;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule7 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId(tableSchemaRowMatchRule7, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7205FD0"));
					tableSchemaRowMatchRule7.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule5
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule7 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId(tableCellColumnIndexMatchRule7, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE724F560"));
					// Index 5 selects the sixth cell of the row.
					tableCellColumnIndexMatchRule7.ColumnIndex = 5;
				}
				#endregion
				matchCell_Earnings.MatchRules.Add(tableSchemaRowMatchRule7);
				matchCell_Earnings.MatchRules.Add(tableCellColumnIndexMatchRule7);
				matchCell_Earnings.Name = "matchCell_Earnings";
				matchCell_Earnings.TagName = "TD";
				matchCell_Earnings.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				matchCell_Earnings.UseElementId = false;
				#region Children.Add
				components.Add(tableSchemaRowMatchRule7);
				components.Add(tableCellColumnIndexMatchRule7);
				#endregion
			}
			return matchCell_Earnings;
		}
		/// <summary>
		/// Standalone copy of the column 5 schema-row rule, identical in identity string and
		/// SchemaRowId to the inline one in Create_matchCell_Earnings; returns no children.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule7(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule7 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(tableSchemaRowMatchRule7, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7205FD0"));
				tableSchemaRowMatchRule7.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return tableSchemaRowMatchRule7;
		}
		/// <summary>
		/// Standalone copy of the column 5 index rule, ColumnIndex 5 with the matching identity
		/// string; the out list is left empty.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule7(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule7 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(tableCellColumnIndexMatchRule7, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE724F560"));
				tableCellColumnIndexMatchRule7.ColumnIndex = 5;
			}
			return tableCellColumnIndexMatchRule7;
		}
		/// <summary>
		/// Builds the cell for column 6, the last of the seven; the same steps apply, so a new
		/// column would follow this pattern with index 7 and fresh identity strings and
		/// CellSchemaId.
		/// </summary>
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_matchCell_Hometown(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell matchCell_Hometown = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				SetId(matchCell_Hometown, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE732B610"));
				matchCell_Hometown.CellSchemaId = new System.Guid("77c9c9cd-d457-4abc-8b9b-ed745a47e2a5");
				matchCell_Hometown.ElementId = null;
				matchCell_Hometown.Extender = null;
				matchCell_Hometown.ForwardObjectExplorerEvent = true;
				// MatchingIndex 6 matches ColumnIndex 6, the highest index used in this file.
				matchCell_Hometown.MatchingIndex = 6;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule8 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId(tableSchemaRowMatchRule8, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7374BA0"));
					tableSchemaRowMatchRule8.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule6
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule8 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId(tableCellColumnIndexMatchRule8, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE73A5A00"));
					// Index 6 selects the seventh cell of the row; the rule's suffix 8 is again
					// two above the column index.
					tableCellColumnIndexMatchRule8.ColumnIndex = 6;
				}
				#endregion
				matchCell_Hometown.MatchRules.Add(tableSchemaRowMatchRule8);
				matchCell_Hometown.MatchRules.Add(tableCellColumnIndexMatchRule8);
				matchCell_Hometown.Name = "matchCell_Hometown";
				matchCell_Hometown.TagName = "TD";
				matchCell_Hometown.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				matchCell_Hometown.UseElementId = false;
				#region Children.Add
				components.Add(tableSchemaRowMatchRule8);
				components.Add(tableCellColumnIndexMatchRule8);
				#endregion
			}
			return matchCell_Hometown;
		}
		/// <summary>
		/// Standalone copy of the column 6 schema-row rule, matching the inline one in
		/// Create_matchCell_Hometown by identity string and SchemaRowId; no children are returned.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule8(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule8 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(tableSchemaRowMatchRule8, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7374BA0"));
				tableSchemaRowMatchRule8.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return tableSchemaRowMatchRule8;
		}
		/// <summary>
		/// Standalone copy of the column 6 index rule, ColumnIndex 6 with the same identity string
		/// as the inline rule; the out list is empty, as in every rule factory here.
		/// </summary>
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule8(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule8 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(tableCellColumnIndexMatchRule8, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE73A5A00"));
				tableCellColumnIndexMatchRule8.ColumnIndex = 6;
			}
			return tableCellColumnIndexMatchRule8;
		}
		#endregion
	}
	#endregion
}
