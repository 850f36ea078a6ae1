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
			components = new List<IComponent>();			
			TableCell CreateSym13 = new TableCell();
			this.SetId(CreateSym13, new ComponentIdentity("TableCell-8CBBC9AE6A620D0"));
			CreateSym13.CellSchemaId = 
				new Guid("a5c7de40-62ac-43e2-89d3-da81069d0fae");
			CreateSym13.ElementId = null;
			CreateSym13.Extender = null;
			CreateSym13.ForwardObjectExplorerEvent = true;
			CreateSym13.MatchingIndex = 0;
			TableSchemaRowMatchRule CreateSym14 = 
				new TableSchemaRowMatchRule();
			this.SetId(CreateSym14, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6AAB660"));
			CreateSym14.SchemaRowId = 
				new Guid("27a429bc-5d35-484a-a865-d6e263444c9b");
			TableCellColumnIndexMatchRule CreateSym15 = 
				new TableCellColumnIndexMatchRule();
			this.SetId(CreateSym15, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6ADC4C0"));
			CreateSym15.ColumnIndex = 0;
			CreateSym13.MatchRules.Add(CreateSym14);
			CreateSym13.MatchRules.Add(CreateSym15);
			CreateSym13.Name = "dataCell1";
			CreateSym13.TagName = "TD";
			CreateSym13.TargetTypeString = 
				"OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web";
			CreateSym13.UseElementId = false;
			components.Add(CreateSym14);
			components.Add(CreateSym15);
			return CreateSym13;
		}
		
		// Factory methods for: tableSchemaRowMatchRule1
		internal TableSchemaRowMatchRule 
		Create_tableSchemaRowMatchRule1(out ICollection<IComponent> components) {
			components = new List<IComponent>();			
			TableSchemaRowMatchRule CreateSym16 = 
				new TableSchemaRowMatchRule();
			this.SetId(CreateSym16, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6AAB660"));
			CreateSym16.SchemaRowId = 
				new Guid("27a429bc-5d35-484a-a865-d6e263444c9b");
			return CreateSym16;
		}
		
		// Factory methods for: tableCellColumnIndexMatchRule1
		internal TableCellColumnIndexMatchRule 
		Create_tableCellColumnIndexMatchRule1
		(out ICollection<IComponent> components) {
			components = new List<IComponent>();			
			TableCellColumnIndexMatchRule CreateSym17 = 
				new TableCellColumnIndexMatchRule();
			this.SetId(CreateSym17, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6ADC4C0"));
			CreateSym17.ColumnIndex = 0;
			return CreateSym17;
		}
	}
}
