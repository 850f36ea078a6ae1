/*
 * Builds, in the AKPoker adapter, a TD table cell control named dataCell1 and the two match rules
 * that locate it. Create_dataCell1 creates both rules inline, attaches them to the cell and also
 * returns them through its components list. The two rule factories each build one of those rules
 * alone, with the same identity strings and values, and return an empty components list.
 */
namespace HTMLGrid_to_Excel{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using OpenSpan.Design;
	using OpenSpan.Adapters;
	using OpenSpan.Adapters.Web.Controls;
	using OpenSpan.Adapters.Web.MatchRules;
	
	public sealed partial class AKPoker : OpenSpan.Adapters.Web.WebAdapter {
		
		/// <summary>Instance factory methods.</summary>
		
		// Factory methods for: dataCell1
		internal TableCell Create_dataCell1 
		(out ICollection<IComponent> components) {
			// The caller receives this list alongside the returned cell; it ends up holding the
			// two match rules created below.
			components = new List<IComponent>();			
			TableCell dataCell1 = new TableCell();
			this.SetId(dataCell1, new ComponentIdentity("TableCell-8CBBC9AE6A620D0"));
			dataCell1.CellSchemaId = 
				new Guid("a5c7de40-62ac-43e2-89d3-da81069d0fae");
			dataCell1.ElementId = null;
			dataCell1.Extender = null;
			dataCell1.ForwardObjectExplorerEvent = true;
			dataCell1.MatchingIndex = 0;
			TableSchemaRowMatchRule tableSchemaRowMatchRule1 = 
				new TableSchemaRowMatchRule();
			this.SetId(tableSchemaRowMatchRule1, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6AAB660"));
			tableSchemaRowMatchRule1.SchemaRowId = 
				new Guid("27a429bc-5d35-484a-a865-d6e263444c9b");
			TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule1 = 
				new TableCellColumnIndexMatchRule();
			this.SetId(tableCellColumnIndexMatchRule1, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6ADC4C0"));
			tableCellColumnIndexMatchRule1.ColumnIndex = 0;
			// Both rules are attached, so the cell is found by its schema row together with column
			// index 0, the first column.
			dataCell1.MatchRules.Add(tableSchemaRowMatchRule1);
			dataCell1.MatchRules.Add(tableCellColumnIndexMatchRule1);
			dataCell1.Name = "dataCell1";
			dataCell1.TagName = "TD";
			dataCell1.TargetTypeString = 
				"OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
			dataCell1.UseElementId = false;
			// These are the same instances already in MatchRules, so the caller sees the rules
			// both on the cell and in components.
			components.Add(tableSchemaRowMatchRule1);
			components.Add(tableCellColumnIndexMatchRule1);
			return dataCell1;
		}
		
		// Factory methods for: tableSchemaRowMatchRule1
		internal TableSchemaRowMatchRule 
		Create_tableSchemaRowMatchRule1(out ICollection<IComponent> components) {
			// Stays empty, since the rule has no sub-objects.
			components = new List<IComponent>();			
			TableSchemaRowMatchRule tableSchemaRowMatchRule1 = 
				new TableSchemaRowMatchRule();
			// Identity string and SchemaRowId repeat those set in Create_dataCell1, so either
			// route yields an equivalent rule.
			this.SetId(tableSchemaRowMatchRule1, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6AAB660"));
			tableSchemaRowMatchRule1.SchemaRowId = 
				new Guid("27a429bc-5d35-484a-a865-d6e263444c9b");
			return tableSchemaRowMatchRule1;
		}
		
		// Factory methods for: tableCellColumnIndexMatchRule1
		internal TableCellColumnIndexMatchRule 
		Create_tableCellColumnIndexMatchRule1
		(out ICollection<IComponent> components) {
			components = new List<IComponent>();			
			TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule1 = 
				new TableCellColumnIndexMatchRule();
			this.SetId(tableCellColumnIndexMatchRule1, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6ADC4C0"));
			// Same ColumnIndex 0 as the rule built inside Create_dataCell1.
			tableCellColumnIndexMatchRule1.ColumnIndex = 0;
			return tableCellColumnIndexMatchRule1;
		}
	}
}
