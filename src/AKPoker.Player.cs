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
        
        internal TableSection Create_Player(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AKPoker));
            TableSection @__Player = new TableSection() {
                    SchemaId = new System.Guid("f40e90a5-1a07-4c2d-bb7a-8a6626e3cc83"),
                    TableSchema = resources.GetString("Player.TableSchema"),
                    UseKeys = true,
                    Name = "Player",
                    ForwardObjectExplorerEvent = true,
                    Extender = null
                };
            this.SetId(@__Player, new ComponentIdentity("TableSection-8CBBC9AE7438520"));
            TableSchemaRowMatchRule @__tableSchemaRowMatchRule9 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule @__tableCellColumnIndexMatchRule9 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 0,
                };
            TableCell @__dataCell_Name = new TableCell() {
                    MatchRules = {
                            @__tableSchemaRowMatchRule9, 
                            @__tableCellColumnIndexMatchRule9},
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
            this.SetId(@__dataCell_Name, new ComponentIdentity("TableCell-8CBBC9AE7469380"));
            this.SetId(@__tableSchemaRowMatchRule9, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE74B2910"));
            this.SetId(@__tableCellColumnIndexMatchRule9, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE74E3770"));
            TableSchemaRowMatchRule @__tableSchemaRowMatchRule10 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule @__tableCellColumnIndexMatchRule10 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 1,
                };
            TableCell @__dataCell_Wins = new TableCell() {
                    MatchRules = {
                            @__tableSchemaRowMatchRule10, 
                            @__tableCellColumnIndexMatchRule10},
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
            this.SetId(@__dataCell_Wins, new ComponentIdentity("TableCell-8CBBC9AE758E9C0"));
            this.SetId(@__tableSchemaRowMatchRule10, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE75D7F50"));
            this.SetId(@__tableCellColumnIndexMatchRule10, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7608DB0"));
            TableSchemaRowMatchRule @__tableSchemaRowMatchRule11 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule @__tableCellColumnIndexMatchRule11 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 2,
                };
            TableCell @__dataCell_Losses = new TableCell() {
                    MatchRules = {
                            @__tableSchemaRowMatchRule11, 
                            @__tableCellColumnIndexMatchRule11},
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
            this.SetId(@__dataCell_Losses, new ComponentIdentity("TableCell-8CBBC9AE76B4000"));
            this.SetId(@__tableSchemaRowMatchRule11, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE76FD590"));
            this.SetId(@__tableCellColumnIndexMatchRule11, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE772E3F0"));
            TableSchemaRowMatchRule @__tableSchemaRowMatchRule12 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule @__tableCellColumnIndexMatchRule12 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 3,
                };
            TableCell @__dataCell_PercentWon = new TableCell() {
                    MatchRules = {
                            @__tableSchemaRowMatchRule12, 
                            @__tableCellColumnIndexMatchRule12},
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
            this.SetId(@__dataCell_PercentWon, new ComponentIdentity("TableCell-8CBBC9AE77F1D70"));
            this.SetId(@__tableSchemaRowMatchRule12, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE783B300"));
            this.SetId(@__tableCellColumnIndexMatchRule12, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE786C160"));
            TableSchemaRowMatchRule @__tableSchemaRowMatchRule13 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule @__tableCellColumnIndexMatchRule13 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 4,
                };
            TableCell @__dataCell_Streak = new TableCell() {
                    MatchRules = {
                            @__tableSchemaRowMatchRule13, 
                            @__tableCellColumnIndexMatchRule13},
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
            this.SetId(@__dataCell_Streak, new ComponentIdentity("TableCell-8CBBC9AE792FAE0"));
            this.SetId(@__tableSchemaRowMatchRule13, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7979070"));
            this.SetId(@__tableCellColumnIndexMatchRule13, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE79A9ED0"));
            TableSchemaRowMatchRule @__tableSchemaRowMatchRule14 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule @__tableCellColumnIndexMatchRule14 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 5,
                };
            TableCell @__dataCell_Earnings = new TableCell() {
                    MatchRules = {
                            @__tableSchemaRowMatchRule14, 
                            @__tableCellColumnIndexMatchRule14},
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
            this.SetId(@__dataCell_Earnings, new ComponentIdentity("TableCell-8CBBC9AE7A85F80"));
            this.SetId(@__tableSchemaRowMatchRule14, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7ACF510"));
            this.SetId(@__tableCellColumnIndexMatchRule14, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7B18AA0"));
            TableSchemaRowMatchRule @__tableSchemaRowMatchRule15 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule @__tableCellColumnIndexMatchRule15 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 6,
                };
            TableCell @__dataCell_Hometown = new TableCell() {
                    MatchRules = {
                            @__tableSchemaRowMatchRule15, 
                            @__tableCellColumnIndexMatchRule15},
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
            this.SetId(@__dataCell_Hometown, new ComponentIdentity("TableCell-8CBBC9AE7C259B0"));
            this.SetId(@__tableSchemaRowMatchRule15, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7C6EF40"));
            this.SetId(@__tableCellColumnIndexMatchRule15, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7C9FDA0"));
            @__Player.Controls.Add(@__dataCell_Name);
            @__Player.Controls.Add(@__dataCell_Wins);
            @__Player.Controls.Add(@__dataCell_Losses);
            @__Player.Controls.Add(@__dataCell_PercentWon);
            @__Player.Controls.Add(@__dataCell_Streak);
            @__Player.Controls.Add(@__dataCell_Earnings);
            @__Player.Controls.Add(@__dataCell_Hometown);
            components.Add(@__dataCell_Name);
            components.Add(@__tableSchemaRowMatchRule9);
            components.Add(@__tableCellColumnIndexMatchRule9);
            components.Add(@__dataCell_Wins);
            components.Add(@__tableSchemaRowMatchRule10);
            components.Add(@__tableCellColumnIndexMatchRule10);
            components.Add(@__dataCell_Losses);
            components.Add(@__tableSchemaRowMatchRule11);
            components.Add(@__tableCellColumnIndexMatchRule11);
            components.Add(@__dataCell_PercentWon);
            components.Add(@__tableSchemaRowMatchRule12);
            components.Add(@__tableCellColumnIndexMatchRule12);
            components.Add(@__dataCell_Streak);
            components.Add(@__tableSchemaRowMatchRule13);
            components.Add(@__tableCellColumnIndexMatchRule13);
            components.Add(@__dataCell_Earnings);
            components.Add(@__tableSchemaRowMatchRule14);
            components.Add(@__tableCellColumnIndexMatchRule14);
            components.Add(@__dataCell_Hometown);
            components.Add(@__tableSchemaRowMatchRule15);
            components.Add(@__tableCellColumnIndexMatchRule15);
            return @__Player;
        }
        
        internal TableCell Create_dataCell_Name(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableSchemaRowMatchRule @__tableSchemaRowMatchRule9 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule @__tableCellColumnIndexMatchRule9 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 0,
                };
            TableCell @__dataCell_Name = new TableCell() {
                    MatchRules = {
                            @__tableSchemaRowMatchRule9, 
                            @__tableCellColumnIndexMatchRule9},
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
            this.SetId(@__dataCell_Name, new ComponentIdentity("TableCell-8CBBC9AE7469380"));
            this.SetId(@__tableSchemaRowMatchRule9, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE74B2910"));
            this.SetId(@__tableCellColumnIndexMatchRule9, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE74E3770"));
            components.Add(@__tableSchemaRowMatchRule9);
            components.Add(@__tableCellColumnIndexMatchRule9);
            return @__dataCell_Name;
        }
        
        internal TableSchemaRowMatchRule Create_tableSchemaRowMatchRule9(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableSchemaRowMatchRule @__tableSchemaRowMatchRule9 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            this.SetId(@__tableSchemaRowMatchRule9, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE74B2910"));
            return @__tableSchemaRowMatchRule9;
        }
        
        internal TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule9(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableCellColumnIndexMatchRule @__tableCellColumnIndexMatchRule9 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 0,
                };
            this.SetId(@__tableCellColumnIndexMatchRule9, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE74E3770"));
            return @__tableCellColumnIndexMatchRule9;
        }
        
        internal TableCell Create_dataCell_Wins(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableSchemaRowMatchRule @__tableSchemaRowMatchRule10 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule @__tableCellColumnIndexMatchRule10 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 1,
                };
            TableCell @__dataCell_Wins = new TableCell() {
                    MatchRules = {
                            @__tableSchemaRowMatchRule10, 
                            @__tableCellColumnIndexMatchRule10},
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
            this.SetId(@__dataCell_Wins, new ComponentIdentity("TableCell-8CBBC9AE758E9C0"));
            this.SetId(@__tableSchemaRowMatchRule10, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE75D7F50"));
            this.SetId(@__tableCellColumnIndexMatchRule10, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7608DB0"));
            components.Add(@__tableSchemaRowMatchRule10);
            components.Add(@__tableCellColumnIndexMatchRule10);
            return @__dataCell_Wins;
        }
        
        internal TableSchemaRowMatchRule Create_tableSchemaRowMatchRule10(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableSchemaRowMatchRule @__tableSchemaRowMatchRule10 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            this.SetId(@__tableSchemaRowMatchRule10, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE75D7F50"));
            return @__tableSchemaRowMatchRule10;
        }
        
        internal TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule10(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableCellColumnIndexMatchRule @__tableCellColumnIndexMatchRule10 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 1,
                };
            this.SetId(@__tableCellColumnIndexMatchRule10, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7608DB0"));
            return @__tableCellColumnIndexMatchRule10;
        }
        
        internal TableCell Create_dataCell_Losses(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableSchemaRowMatchRule @__tableSchemaRowMatchRule11 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            TableCellColumnIndexMatchRule @__tableCellColumnIndexMatchRule11 = new TableCellColumnIndexMatchRule() {
                    ColumnIndex = 2,
                };
            TableCell @__dataCell_Losses = new TableCell() {
                    MatchRules = {
                            @__tableSchemaRowMatchRule11, 
                            @__tableCellColumnIndexMatchRule11},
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
            this.SetId(@__dataCell_Losses, new ComponentIdentity("TableCell-8CBBC9AE76B4000"));
            this.SetId(@__tableSchemaRowMatchRule11, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE76FD590"));
            this.SetId(@__tableCellColumnIndexMatchRule11, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE772E3F0"));
            components.Add(@__tableSchemaRowMatchRule11);
            components.Add(@__tableCellColumnIndexMatchRule11);
            return @__dataCell_Losses;
        }
        
        internal TableSchemaRowMatchRule Create_tableSchemaRowMatchRule11(out ICollection<IComponent> components) {
            components = new List<IComponent>();
            TableSchemaRowMatchRule @__tableSchemaRowMatchRule11 = new TableSchemaRowMatchRule() {
                    SchemaRowId = new System.Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                };
            this.SetId(@__tableSchemaRowMatchRule11, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE76FD590"));
            return @__tableSchemaRowMatchRule11;
        }
    }
}
