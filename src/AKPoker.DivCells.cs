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
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_dataCell2_Div(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell __tablecell_7744242 = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				SetId(__tablecell_7744242, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE6B3E180"));
				__tablecell_7744242.CellSchemaId = new System.Guid("e30c778c-fcc9-4bad-b13f-3afd7abf0fca");
				__tablecell_7744242.ElementId = null;
				__tablecell_7744242.Extender = null;
				__tablecell_7744242.ForwardObjectExplorerEvent = true;
				__tablecell_7744242.MatchingIndex = 0;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_29553403 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tableschemarowmatchrule_29553403, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6B87710"));
					__tableschemarowmatchrule_29553403.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule0
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_5388236 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tablecellcolumnindexmatchrule_5388236, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6BD0CA0"));
					__tablecellcolumnindexmatchrule_5388236.ColumnIndex = 0;
				}
				#endregion
				__tablecell_7744242.MatchRules.Add(__tableschemarowmatchrule_29553403);
				__tablecell_7744242.MatchRules.Add(__tablecellcolumnindexmatchrule_5388236);
				__tablecell_7744242.Name = "dataCell2_Div";
				__tablecell_7744242.TagName = "TD";
				__tablecell_7744242.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				__tablecell_7744242.UseElementId = false;
				#region Children.Add
				components.Add(__tableschemarowmatchrule_29553403);
				components.Add(__tablecellcolumnindexmatchrule_5388236);
				#endregion
			}
			return __tablecell_7744242;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule2(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_29553403 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(__tableschemarowmatchrule_29553403, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6B87710"));
				__tableschemarowmatchrule_29553403.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return __tableschemarowmatchrule_29553403;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule2(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_5388236 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(__tablecellcolumnindexmatchrule_5388236, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6BD0CA0"));
				__tablecellcolumnindexmatchrule_5388236.ColumnIndex = 0;
			}
			return __tablecellcolumnindexmatchrule_5388236;
		}
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_matchCell_Wins(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell __tablecell_15988392 = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				SetId(__tablecell_15988392, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE6C7BEF0"));
				__tablecell_15988392.CellSchemaId = new System.Guid("c02d5c08-9784-4ca4-b6b6-b727213b8f62");
				__tablecell_15988392.ElementId = null;
				__tablecell_15988392.Extender = null;
				__tablecell_15988392.ForwardObjectExplorerEvent = true;
				__tablecell_15988392.MatchingIndex = 1;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_38676669 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tableschemarowmatchrule_38676669, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6CC5480"));
					__tableschemarowmatchrule_38676669.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule1
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_57252125 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tablecellcolumnindexmatchrule_57252125, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6D0EA10"));
					__tablecellcolumnindexmatchrule_57252125.ColumnIndex = 1;
				}
				#endregion
				__tablecell_15988392.MatchRules.Add(__tableschemarowmatchrule_38676669);
				__tablecell_15988392.MatchRules.Add(__tablecellcolumnindexmatchrule_57252125);
				__tablecell_15988392.Name = "matchCell_Wins";
				__tablecell_15988392.TagName = "TD";
				__tablecell_15988392.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				__tablecell_15988392.UseElementId = false;
				#region Children.Add
				components.Add(__tableschemarowmatchrule_38676669);
				components.Add(__tablecellcolumnindexmatchrule_57252125);
				#endregion
			}
			return __tablecell_15988392;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule3(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_38676669 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(__tableschemarowmatchrule_38676669, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6CC5480"));
				__tableschemarowmatchrule_38676669.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return __tableschemarowmatchrule_38676669;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule3(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_57252125 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(__tablecellcolumnindexmatchrule_57252125, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6D0EA10"));
				__tablecellcolumnindexmatchrule_57252125.ColumnIndex = 1;
			}
			return __tablecellcolumnindexmatchrule_57252125;
		}
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_matchCell_Losses(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell __tablecell_50462263 = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				SetId(__tablecell_50462263, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE6E031F0"));
				__tablecell_50462263.CellSchemaId = new System.Guid("2cda9794-0a2a-413b-960d-659bc6cb0166");
				__tablecell_50462263.ElementId = null;
				__tablecell_50462263.Extender = null;
				__tablecell_50462263.ForwardObjectExplorerEvent = true;
				__tablecell_50462263.MatchingIndex = 2;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_57781451 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tableschemarowmatchrule_57781451, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6E4C780"));
					__tableschemarowmatchrule_57781451.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule2
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_6132241 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tablecellcolumnindexmatchrule_6132241, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6E95D10"));
					__tablecellcolumnindexmatchrule_6132241.ColumnIndex = 2;
				}
				#endregion
				__tablecell_50462263.MatchRules.Add(__tableschemarowmatchrule_57781451);
				__tablecell_50462263.MatchRules.Add(__tablecellcolumnindexmatchrule_6132241);
				__tablecell_50462263.Name = "matchCell_Losses";
				__tablecell_50462263.TagName = "TD";
				__tablecell_50462263.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				__tablecell_50462263.UseElementId = false;
				#region Children.Add
				components.Add(__tableschemarowmatchrule_57781451);
				components.Add(__tablecellcolumnindexmatchrule_6132241);
				#endregion
			}
			return __tablecell_50462263;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule4(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_57781451 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(__tableschemarowmatchrule_57781451, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6E4C780"));
				__tableschemarowmatchrule_57781451.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return __tableschemarowmatchrule_57781451;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule4(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_6132241 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(__tablecellcolumnindexmatchrule_6132241, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6E95D10"));
				__tablecellcolumnindexmatchrule_6132241.ColumnIndex = 2;
			}
			return __tablecellcolumnindexmatchrule_6132241;
		}
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_matchCell_PercentWon(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell __tablecell_58557585 = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				SetId(__tablecell_58557585, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE6F59690"));
				__tablecell_58557585.CellSchemaId = new System.Guid("cdc106f9-ed79-47df-9135-9bd3cdf49fcf");
				__tablecell_58557585.ElementId = null;
				__tablecell_58557585.Extender = null;
				__tablecell_58557585.ForwardObjectExplorerEvent = true;
				__tablecell_58557585.MatchingIndex = 3;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_534933 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tableschemarowmatchrule_534933, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6FA2C20"));
					__tableschemarowmatchrule_534933.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule3
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_27958272 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tablecellcolumnindexmatchrule_27958272, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6FD3A80"));
					__tablecellcolumnindexmatchrule_27958272.ColumnIndex = 3;
				}
				#endregion
				__tablecell_58557585.MatchRules.Add(__tableschemarowmatchrule_534933);
				__tablecell_58557585.MatchRules.Add(__tablecellcolumnindexmatchrule_27958272);
				__tablecell_58557585.Name = "matchCell_PercentWon";
				__tablecell_58557585.TagName = "TD";
				__tablecell_58557585.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				__tablecell_58557585.UseElementId = false;
				#region Children.Add
				components.Add(__tableschemarowmatchrule_534933);
				components.Add(__tablecellcolumnindexmatchrule_27958272);
				#endregion
			}
			return __tablecell_58557585;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule5(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_534933 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(__tableschemarowmatchrule_534933, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6FA2C20"));
				__tableschemarowmatchrule_534933.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return __tableschemarowmatchrule_534933;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule5(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_27958272 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(__tablecellcolumnindexmatchrule_27958272, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6FD3A80"));
				__tablecellcolumnindexmatchrule_27958272.ColumnIndex = 3;
			}
			return __tablecellcolumnindexmatchrule_27958272;
		}
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_matchCell_Streak(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell __tablecell_35690852 = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				SetId(__tablecell_35690852, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE7097400"));
				__tablecell_35690852.CellSchemaId = new System.Guid("8c863208-2a40-43cd-9e6b-a8cd59a13c0e");
				__tablecell_35690852.ElementId = null;
				__tablecell_35690852.Extender = null;
				__tablecell_35690852.ForwardObjectExplorerEvent = true;
				__tablecell_35690852.MatchingIndex = 4;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_10455584 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tableschemarowmatchrule_10455584, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE70C8260"));
					__tableschemarowmatchrule_10455584.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule4
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_25295318 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tablecellcolumnindexmatchrule_25295318, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE70F90C0"));
					__tablecellcolumnindexmatchrule_25295318.ColumnIndex = 4;
				}
				#endregion
				__tablecell_35690852.MatchRules.Add(__tableschemarowmatchrule_10455584);
				__tablecell_35690852.MatchRules.Add(__tablecellcolumnindexmatchrule_25295318);
				__tablecell_35690852.Name = "matchCell_Streak";
				__tablecell_35690852.TagName = "TD";
				__tablecell_35690852.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				__tablecell_35690852.UseElementId = false;
				#region Children.Add
				components.Add(__tableschemarowmatchrule_10455584);
				components.Add(__tablecellcolumnindexmatchrule_25295318);
				#endregion
			}
			return __tablecell_35690852;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule6(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_10455584 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(__tableschemarowmatchrule_10455584, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE70C8260"));
				__tableschemarowmatchrule_10455584.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return __tableschemarowmatchrule_10455584;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule6(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_25295318 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(__tablecellcolumnindexmatchrule_25295318, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE70F90C0"));
				__tablecellcolumnindexmatchrule_25295318.ColumnIndex = 4;
			}
			return __tablecellcolumnindexmatchrule_25295318;
		}
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_matchCell_Earnings(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell __tablecell_16072700 = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				SetId(__tablecell_16072700, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE71BCA40"));
				__tablecell_16072700.CellSchemaId = new System.Guid("c5ddaf6b-dc1e-44b5-ab98-c4d0167cba76");
				__tablecell_16072700.ElementId = null;
				__tablecell_16072700.Extender = null;
				__tablecell_16072700.ForwardObjectExplorerEvent = true;
				__tablecell_16072700.MatchingIndex = 5;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_6492368 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tableschemarowmatchrule_6492368, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7205FD0"));
					__tableschemarowmatchrule_6492368.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule5
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_25013686 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tablecellcolumnindexmatchrule_25013686, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE724F560"));
					__tablecellcolumnindexmatchrule_25013686.ColumnIndex = 5;
				}
				#endregion
				__tablecell_16072700.MatchRules.Add(__tableschemarowmatchrule_6492368);
				__tablecell_16072700.MatchRules.Add(__tablecellcolumnindexmatchrule_25013686);
				__tablecell_16072700.Name = "matchCell_Earnings";
				__tablecell_16072700.TagName = "TD";
				__tablecell_16072700.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				__tablecell_16072700.UseElementId = false;
				#region Children.Add
				components.Add(__tableschemarowmatchrule_6492368);
				components.Add(__tablecellcolumnindexmatchrule_25013686);
				#endregion
			}
			return __tablecell_16072700;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule7(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_6492368 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(__tableschemarowmatchrule_6492368, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7205FD0"));
				__tableschemarowmatchrule_6492368.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return __tableschemarowmatchrule_6492368;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule7(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_25013686 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(__tablecellcolumnindexmatchrule_25013686, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE724F560"));
				__tablecellcolumnindexmatchrule_25013686.ColumnIndex = 5;
			}
			return __tablecellcolumnindexmatchrule_25013686;
		}
		internal OpenSpan.Adapters.Web.Controls.TableCell Create_matchCell_Hometown(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.Controls.TableCell __tablecell_30410040 = new OpenSpan.Adapters.Web.Controls.TableCell();
			{
				SetId(__tablecell_30410040, new OpenSpan.Design.ComponentIdentity("TableCell-8CBBC9AE732B610"));
				__tablecell_30410040.CellSchemaId = new System.Guid("77c9c9cd-d457-4abc-8b9b-ed745a47e2a5");
				__tablecell_30410040.ElementId = null;
				__tablecell_30410040.Extender = null;
				__tablecell_30410040.ForwardObjectExplorerEvent = true;
				__tablecell_30410040.MatchingIndex = 6;
				
				#region TableSchemaRowMatchRule: RuleTableCell
				OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_5474771 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tableschemarowmatchrule_5474771, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7374BA0"));
					__tableschemarowmatchrule_5474771.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
				}
				#endregion
				
				#region TableCellColumnIndexMatchRule: CellIndexMatchRule6
				OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_12772897 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
				{
					SetId((System.ComponentModel.IComponent) __tablecellcolumnindexmatchrule_12772897, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE73A5A00"));
					__tablecellcolumnindexmatchrule_12772897.ColumnIndex = 6;
				}
				#endregion
				__tablecell_30410040.MatchRules.Add(__tableschemarowmatchrule_5474771);
				__tablecell_30410040.MatchRules.Add(__tablecellcolumnindexmatchrule_12772897);
				__tablecell_30410040.Name = "matchCell_Hometown";
				__tablecell_30410040.TagName = "TD";
				__tablecell_30410040.TargetTypeString = "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
				__tablecell_30410040.UseElementId = false;
				#region Children.Add
				components.Add(__tableschemarowmatchrule_5474771);
				components.Add(__tablecellcolumnindexmatchrule_12772897);
				#endregion
			}
			return __tablecell_30410040;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule Create_tableSchemaRowMatchRule8(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule __tableschemarowmatchrule_5474771 = new OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule();
			{
				SetId(__tableschemarowmatchrule_5474771, new OpenSpan.Design.ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7374BA0"));
				__tableschemarowmatchrule_5474771.SchemaRowId = new System.Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91");
			}
			return __tableschemarowmatchrule_5474771;
		}
		internal OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule Create_tableCellColumnIndexMatchRule8(out System.Collections.Generic.ICollection<System.ComponentModel.IComponent> components)
		{
			components = new System.Collections.Generic.List<System.ComponentModel.IComponent>();
			OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule __tablecellcolumnindexmatchrule_12772897 = new OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule();
			{
				SetId(__tablecellcolumnindexmatchrule_12772897, new OpenSpan.Design.ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE73A5A00"));
				__tablecellcolumnindexmatchrule_12772897.ColumnIndex = 6;
			}
			return __tablecellcolumnindexmatchrule_12772897;
		}
		#endregion
	}
	#endregion
}
