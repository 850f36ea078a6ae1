/*
 * Builds, in code, a table section named Player and its seven cells, each cell found in the page
 * by a row rule and a column index rule. Create_Player makes the whole tree. It wires each cell
 * into the section's Controls and returns every cell and rule through the components list. The
 * smaller Create_ methods each rebuild one piece with the same settings and identity strings. That
 * lets one cell or rule be recreated on its own and still match the one made by Create_Player. No
 * state is shared between the calls, since each call makes new objects.
 */
namespace HTMLGrid_to_Excel {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using OpenSpan;
    using OpenSpan.Implementation;
    using System.Runtime.CompilerServices;
    using OpenSpan.Runtime.Core;
    using OpenSpan.Design;
    using OpenSpan.Adapters;
    using OpenSpan.Adapters.Web;
    using System.ComponentModel;
    using OpenSpan.Adapters.Web.Controls;
    using OpenSpan.Adapters.Web.MatchRules;
    
    
    public sealed partial class AKPoker : WebAdapter {
        
        /// <summary>
        /// Builds the full Player section in three phases: make each cell with its two match rules
        /// and identities, add the seven cells to Player.Controls in column order, then list every
        /// cell and rule in components. The section itself is returned, not put in the list. The
        /// method keeps no reference to what it builds, so each call yields a new, independent
        /// tree.
        /// </summary>
        internal TableSection Create_Player(out ICollection<IComponent> components) {
            // The out list is filled in groups of three: a cell, then its row rule, then its
            // column rule, for 21 entries. For example dataCell_Losses is cell 2, so it sits at
            // index 6, with its rules at 7 and 8.
            components = new List<IComponent>();
            // The resource manager is keyed on the AKPoker type and is used only to read the
            // stored table schema string for the section below.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AKPoker));
            // The schema text comes from the "Player.TableSchema" resource rather than from code,
            // so the column layout lives with the class's resources. If that resource entry is
            // renamed, GetString has nothing to read under this key.
            TableSection Player = new TableSection() {
                    SchemaId = new System.Guid("f40e90a5-1a07-4c2d-bb7a-8a6626e3cc83"),
                    TableSchema = resources.GetString("Player.TableSchema"),
                    UseKeys = true,
                    Name = "Player",
                    ForwardObjectExplorerEvent = true,
                    Extender = null
                };
            // The identity string fixed here is the same one used for Player on every call, so
            // repeated builds carry the same identity.
            this.SetId(Player, new ComponentIdentity("TableSection-8CBBC9AE7438520"));
            // Each of the seven row rules in this method uses the same SchemaRowId, so they all
            // point at one schema row. The cells differ only in their column index rules.
            TableSchemaRowMatchRule tableSchemaRowMatchRule9 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            // Column 0 pairs with dataCell_Name below. Column indexes run 0 to 6 across the seven
            // cells in the same order they are later added to Controls.
            TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule9 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 0,
                };
            // A cell carries two rules: the schema row rule and the column index rule. ElementId
            // is null and UseElementId is false, so an element id plays no part in finding it.
            // TagName is TD, and MatchingIndex is set to the same number as ColumnIndex.
            TableCell dataCell_Name = new TableCell() {
                    MatchRules = {
                            tableSchemaRowMatchRule9, 
                            tableCellColumnIndexMatchRule9},
                    ElementId = null,
                    CellSchemaId = new System.Guid("dce3616b-e958-4776-9cb8-1c4119c4d04e"),
                    Name = "dataCell_Name",
                    ForwardObjectExplorerEvent = true,
                    Extender = null,
                    TagName = @"TD",
                    UseElementId = false,
                    MatchingIndex = 0,
                    TargetTypeString = @"OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                };
            // Three SetId calls follow each cell: one for the cell and one for each of its two
            // rules. The strings match those in the standalone Create_ methods for the same
            // pieces, so a piece made either way carries one identity.
            this.SetId(dataCell_Name, new ComponentIdentity("TableCell-8CBBC9AE7469380"));
            this.SetId(tableSchemaRowMatchRule9, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE74B2910"));
            this.SetId(tableCellColumnIndexMatchRule9, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE74E3770"));
            // This starts the second group, for Wins. It repeats the Name pattern with a fresh
            // rule pair, because each cell holds its own rule instances and shares none.
            TableSchemaRowMatchRule tableSchemaRowMatchRule10 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            // Column 1 gives the Wins cell the second column; MatchingIndex on the cell below is
            // also 1.
            TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule10 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 1,
                };
            // The Wins cell differs from Name only in its CellSchemaId, Name, MatchingIndex and
            // the rule pair it holds.
            TableCell dataCell_Wins = new TableCell() {
                    MatchRules = {
                            tableSchemaRowMatchRule10, 
                            tableCellColumnIndexMatchRule10},
                    ElementId = null,
                    CellSchemaId = new System.Guid("1a664f44-41b0-4785-8b77-eb0aa76dd5ba"),
                    Name = "dataCell_Wins",
                    ForwardObjectExplorerEvent = true,
                    Extender = null,
                    TagName = @"TD",
                    UseElementId = false,
                    MatchingIndex = 1,
                    TargetTypeString = @"OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                };
            this.SetId(dataCell_Wins, new ComponentIdentity("TableCell-8CBBC9AE758E9C0"));
            this.SetId(tableSchemaRowMatchRule10, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE75D7F50"));
            this.SetId(tableCellColumnIndexMatchRule10, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7608DB0"));
            TableSchemaRowMatchRule tableSchemaRowMatchRule11 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule11 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 2,
                };
            // In the Losses cell, ColumnIndex and MatchingIndex are both 2, and it is the third
            // entry added to Player.Controls.
            TableCell dataCell_Losses = new TableCell() {
                    MatchRules = {
                            tableSchemaRowMatchRule11, 
                            tableCellColumnIndexMatchRule11},
                    ElementId = null,
                    CellSchemaId = new System.Guid("ebe94bc7-dc22-4673-b9f4-9c17ec23ad85"),
                    Name = "dataCell_Losses",
                    ForwardObjectExplorerEvent = true,
                    Extender = null,
                    TagName = @"TD",
                    UseElementId = false,
                    MatchingIndex = 2,
                    TargetTypeString = @"OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                };
            this.SetId(dataCell_Losses, new ComponentIdentity("TableCell-8CBBC9AE76B4000"));
            this.SetId(tableSchemaRowMatchRule11, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE76FD590"));
            this.SetId(tableCellColumnIndexMatchRule11, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE772E3F0"));
            TableSchemaRowMatchRule tableSchemaRowMatchRule12 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule12 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 3,
                };
            // The PercentWon cell uses column and matching index 3.
            TableCell dataCell_PercentWon = new TableCell() {
                    MatchRules = {
                            tableSchemaRowMatchRule12, 
                            tableCellColumnIndexMatchRule12},
                    ElementId = null,
                    CellSchemaId = new System.Guid("712dc579-1192-4374-950a-80803bff68bd"),
                    Name = "dataCell_PercentWon",
                    ForwardObjectExplorerEvent = true,
                    Extender = null,
                    TagName = @"TD",
                    UseElementId = false,
                    MatchingIndex = 3,
                    TargetTypeString = @"OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                };
            this.SetId(dataCell_PercentWon, new ComponentIdentity("TableCell-8CBBC9AE77F1D70"));
            this.SetId(tableSchemaRowMatchRule12, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE783B300"));
            this.SetId(tableCellColumnIndexMatchRule12, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE786C160"));
            TableSchemaRowMatchRule tableSchemaRowMatchRule13 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule13 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 4,
                };
            // The Streak cell uses column and matching index 4.
            TableCell dataCell_Streak = new TableCell() {
                    MatchRules = {
                            tableSchemaRowMatchRule13, 
                            tableCellColumnIndexMatchRule13},
                    ElementId = null,
                    CellSchemaId = new System.Guid("8080a857-92f6-40aa-b913-6a9d5713d717"),
                    Name = "dataCell_Streak",
                    ForwardObjectExplorerEvent = true,
                    Extender = null,
                    TagName = @"TD",
                    UseElementId = false,
                    MatchingIndex = 4,
                    TargetTypeString = @"OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                };
            this.SetId(dataCell_Streak, new ComponentIdentity("TableCell-8CBBC9AE792FAE0"));
            this.SetId(tableSchemaRowMatchRule13, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7979070"));
            this.SetId(tableCellColumnIndexMatchRule13, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE79A9ED0"));
            TableSchemaRowMatchRule tableSchemaRowMatchRule14 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule14 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 5,
                };
            // The Earnings cell uses column and matching index 5.
            TableCell dataCell_Earnings = new TableCell() {
                    MatchRules = {
                            tableSchemaRowMatchRule14, 
                            tableCellColumnIndexMatchRule14},
                    ElementId = null,
                    CellSchemaId = new System.Guid("eea91077-0345-4ac9-81d1-d876363df548"),
                    Name = "dataCell_Earnings",
                    ForwardObjectExplorerEvent = true,
                    Extender = null,
                    TagName = @"TD",
                    UseElementId = false,
                    MatchingIndex = 5,
                    TargetTypeString = @"OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                };
            this.SetId(dataCell_Earnings, new ComponentIdentity("TableCell-8CBBC9AE7A85F80"));
            this.SetId(tableSchemaRowMatchRule14, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7ACF510"));
            this.SetId(tableCellColumnIndexMatchRule14, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7B18AA0"));
            TableSchemaRowMatchRule tableSchemaRowMatchRule15 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule15 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 6,
                };
            // Hometown is the last cell, at column and matching index 6, the highest index in this
            // section.
            TableCell dataCell_Hometown = new TableCell() {
                    MatchRules = {
                            tableSchemaRowMatchRule15, 
                            tableCellColumnIndexMatchRule15},
                    ElementId = null,
                    CellSchemaId = new System.Guid("ad2081cf-efe5-4135-b794-9f4ff771dde2"),
                    Name = "dataCell_Hometown",
                    ForwardObjectExplorerEvent = true,
                    Extender = null,
                    TagName = @"TD",
                    UseElementId = false,
                    MatchingIndex = 6,
                    TargetTypeString = @"OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                };
            this.SetId(dataCell_Hometown, new ComponentIdentity("TableCell-8CBBC9AE7C259B0"));
            this.SetId(tableSchemaRowMatchRule15, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7C6EF40"));
            this.SetId(tableCellColumnIndexMatchRule15, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7C9FDA0"));
            // Cells are added to Controls in column order, 0 through 6, so Controls order and
            // ColumnIndex line up one to one.
            Player.Controls.Add(dataCell_Name);
            Player.Controls.Add(dataCell_Wins);
            Player.Controls.Add(dataCell_Losses);
            Player.Controls.Add(dataCell_PercentWon);
            Player.Controls.Add(dataCell_Streak);
            Player.Controls.Add(dataCell_Earnings);
            Player.Controls.Add(dataCell_Hometown);
            // The cells and rules are added here only after Controls is filled. Each group of
            // three keeps the cell ahead of its own two rules.
            components.Add(dataCell_Name);
            components.Add(tableSchemaRowMatchRule9);
            components.Add(tableCellColumnIndexMatchRule9);
            components.Add(dataCell_Wins);
            components.Add(tableSchemaRowMatchRule10);
            components.Add(tableCellColumnIndexMatchRule10);
            components.Add(dataCell_Losses);
            components.Add(tableSchemaRowMatchRule11);
            components.Add(tableCellColumnIndexMatchRule11);
            components.Add(dataCell_PercentWon);
            components.Add(tableSchemaRowMatchRule12);
            components.Add(tableCellColumnIndexMatchRule12);
            components.Add(dataCell_Streak);
            components.Add(tableSchemaRowMatchRule13);
            components.Add(tableCellColumnIndexMatchRule13);
            components.Add(dataCell_Earnings);
            components.Add(tableSchemaRowMatchRule14);
            components.Add(tableCellColumnIndexMatchRule14);
            components.Add(dataCell_Hometown);
            components.Add(tableSchemaRowMatchRule15);
            components.Add(tableCellColumnIndexMatchRule15);
            // The caller receives the section with its seven child cells. The rules are reachable
            // only through the cells' MatchRules and the components list.
            return Player;
        }
        
        /// <summary>
        /// Rebuilds only the Name cell, with the same rule values, CellSchemaId and identity
        /// strings as the Name cell made in Create_Player. The new cell is not added to any
        /// section's Controls here.
        /// </summary>
        internal TableCell Create_dataCell_Name(out ICollection<IComponent> components) {
            // Unlike in Create_Player, this list holds only the cell's two rules, not the cell
            // itself. The cell is the return value.
            components = new List<IComponent>();
            TableSchemaRowMatchRule tableSchemaRowMatchRule9 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule9 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 0,
                };
            // The settings match the Name cell in Create_Player: column and matching index 0, TD
            // tag, and element id off.
            TableCell dataCell_Name = new TableCell() {
                    MatchRules = {
                            tableSchemaRowMatchRule9, 
                            tableCellColumnIndexMatchRule9},
                    ElementId = null,
                    CellSchemaId = new System.Guid("dce3616b-e958-4776-9cb8-1c4119c4d04e"),
                    Name = "dataCell_Name",
                    ForwardObjectExplorerEvent = true,
                    Extender = null,
                    TagName = @"TD",
                    UseElementId = false,
                    MatchingIndex = 0,
                    TargetTypeString = @"OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                };
            // These three identity strings equal those in Create_Player, so this standalone cell
            // and its rules carry the same identities as the copies inside the full section.
            this.SetId(dataCell_Name, new ComponentIdentity("TableCell-8CBBC9AE7469380"));
            this.SetId(tableSchemaRowMatchRule9, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE74B2910"));
            this.SetId(tableCellColumnIndexMatchRule9, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE74E3770"));
            // The row rule comes before the column rule, the same order the two take in the cell's
            // MatchRules and in Create_Player's list.
            components.Add(tableSchemaRowMatchRule9);
            components.Add(tableCellColumnIndexMatchRule9);
            // The cell is returned with its rules attached, but it has no parent section.
            return dataCell_Name;
        }
        
        /// <summary>
        /// Makes only the row rule for the Name cell. It has the shared SchemaRowId and the same
        /// identity string as in Create_Player.
        /// </summary>
        internal TableSchemaRowMatchRule Create_tableSchemaRowMatchRule9(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableSchemaRowMatchRule tableSchemaRowMatchRule9 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            // The components list stays empty here, because a lone rule has no child parts. The
            // out parameter is still assigned, since C# requires it.
            this.SetId(tableSchemaRowMatchRule9, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE74B2910"));
            return tableSchemaRowMatchRule9;
        }
        
        /// <summary>
        /// Makes only the column rule for the Name cell, at column 0, with an empty components
        /// list.
        /// </summary>
        internal TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule9(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            // Index 0 must stay in step with the Name cell's column in Create_Player, or this
            // standalone rule will not match the same column as its counterpart.
            TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule9 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 0,
                };
            this.SetId(tableCellColumnIndexMatchRule9, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE74E3770"));
            return tableCellColumnIndexMatchRule9;
        }
        
        /// <summary>
        /// Rebuilds only the Wins cell at column and matching index 1. It uses the same identity
        /// strings as in Create_Player and returns its two rules through components.
        /// </summary>
        internal TableCell Create_dataCell_Wins(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableSchemaRowMatchRule tableSchemaRowMatchRule10 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule10 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 1,
                };
            TableCell dataCell_Wins = new TableCell() {
                    MatchRules = {
                            tableSchemaRowMatchRule10, 
                            tableCellColumnIndexMatchRule10},
                    ElementId = null,
                    CellSchemaId = new System.Guid("1a664f44-41b0-4785-8b77-eb0aa76dd5ba"),
                    Name = "dataCell_Wins",
                    ForwardObjectExplorerEvent = true,
                    Extender = null,
                    TagName = @"TD",
                    UseElementId = false,
                    MatchingIndex = 1,
                    TargetTypeString = @"OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                };
            this.SetId(dataCell_Wins, new ComponentIdentity("TableCell-8CBBC9AE758E9C0"));
            this.SetId(tableSchemaRowMatchRule10, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE75D7F50"));
            this.SetId(tableCellColumnIndexMatchRule10, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7608DB0"));
            // As with Name, only the two rules go into the list; the Wins cell is the return
            // value.
            components.Add(tableSchemaRowMatchRule10);
            components.Add(tableCellColumnIndexMatchRule10);
            return dataCell_Wins;
        }
        
        /// <summary>
        /// Makes the row rule for the Wins cell alone. It has the same SchemaRowId as every other
        /// row rule here and an empty components list.
        /// </summary>
        internal TableSchemaRowMatchRule Create_tableSchemaRowMatchRule10(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableSchemaRowMatchRule tableSchemaRowMatchRule10 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            this.SetId(tableSchemaRowMatchRule10, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE75D7F50"));
            return tableSchemaRowMatchRule10;
        }
        
        /// <summary>
        /// Makes the column rule for the Wins cell alone, at column 1. Its identity string equals
        /// the one given to the same rule in Create_Player.
        /// </summary>
        internal TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule10(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule10 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 1,
                };
            this.SetId(tableCellColumnIndexMatchRule10, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7608DB0"));
            return tableCellColumnIndexMatchRule10;
        }
        
        /// <summary>
        /// Rebuilds only the Losses cell at column and matching index 2, with its two rules listed
        /// in components and the same identity strings as in Create_Player.
        /// </summary>
        internal TableCell Create_dataCell_Losses(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableSchemaRowMatchRule tableSchemaRowMatchRule11 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule11 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 2,
                };
            TableCell dataCell_Losses = new TableCell() {
                    MatchRules = {
                            tableSchemaRowMatchRule11, 
                            tableCellColumnIndexMatchRule11},
                    ElementId = null,
                    CellSchemaId = new System.Guid("ebe94bc7-dc22-4673-b9f4-9c17ec23ad85"),
                    Name = "dataCell_Losses",
                    ForwardObjectExplorerEvent = true,
                    Extender = null,
                    TagName = @"TD",
                    UseElementId = false,
                    MatchingIndex = 2,
                    TargetTypeString = @"OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                };
            this.SetId(dataCell_Losses, new ComponentIdentity("TableCell-8CBBC9AE76B4000"));
            this.SetId(tableSchemaRowMatchRule11, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE76FD590"));
            this.SetId(tableCellColumnIndexMatchRule11, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE772E3F0"));
            // The list order, row rule then column rule, matches the order of the cell's
            // MatchRules.
            components.Add(tableSchemaRowMatchRule11);
            components.Add(tableCellColumnIndexMatchRule11);
            return dataCell_Losses;
        }
        
        /// <summary>
        /// Makes the row rule for the Losses cell alone, with the shared SchemaRowId and an empty
        /// components list.
        /// </summary>
        internal TableSchemaRowMatchRule Create_tableSchemaRowMatchRule11(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableSchemaRowMatchRule tableSchemaRowMatchRule11 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            // This identity string equals the one set for the Losses row rule in both
            // Create_Player and Create_dataCell_Losses.
            this.SetId(tableSchemaRowMatchRule11, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE76FD590"));
            return tableSchemaRowMatchRule11;
        }
    }
}
