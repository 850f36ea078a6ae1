/*
 * Builds a web-adapter table control that mirrors one HTML table as three nested sections: a
 * League section with one cell spanning seven columns, a Div section inside it whose header row
 * holds a leading cell and six labeled columns, and a Player section inside that with seven data
 * cells per row. Construction runs in four stages. Every cell is created with a row rule and a
 * column-index rule, and the sections are filled bottom-up (Player, then Div, then League). The
 * same tree is then described again in the table schema, with GUIDs tying each control to its
 * schema row, cell or section. Finally an identity is registered for every part, and all
 * sub-components go back through the out list while the table itself is the return value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using OpenSpan.Adapters;
using OpenSpan.Adapters.Web;
using OpenSpan.Adapters.Web.Controls;
using OpenSpan.Adapters.Web.MatchRules;
using OpenSpan.Design;
using OpenSpan.DynamicMembers;
using OpenSpan.TypeManagement;
using Table = OpenSpan.Adapters.Web.Controls.Table;

namespace HTMLGrid_to_Excel
{
  public sealed partial class AKPoker : WebAdapter
  {
    /// <summary>
    /// Each call builds a fresh, unconnected set of objects and returns the root table. The caller
    /// receives every inner component (sections, cells and match rules, 49 in all) through
    /// components. The returned table is not in that list; it is reachable only through the return
    /// value.
    /// </summary>
    internal Table
      Create_Avian_LeagueBig_WinsLossesPercent_W(
      out ICollection<IComponent> components)
    {
      // Used only for string lookups keyed by name: three section TableSchema strings and three
      // CodeDomData strings. Keying on typeof(AKPoker) reads them from that class's resource set.
      // ResourceManager.GetString yields null for a name that isn't present, so a renamed key
      // silently leaves the property null rather than failing here.
      var resources =
        new System.ComponentModel.ComponentResourceManager(
          typeof (AKPoker));
      // An out parameter has to be assigned before the method returns, so the list is created up
      // front. It is only filled at the very end, after every identity has been set.
      components = new List<IComponent>();
      var table = new Table();
      this.SetId(table, new ComponentIdentity("Table-8CBBC9AE6924360"));

      var league = new TableSection();

      // SchemaRowId must equal the Id of the League row in the schema built below (27a429bc-…).
      // That row is this rule's only link from the cell control to its layout position; if the two
      // GUIDs drift apart, the cell no longer points at that row.
      var leagueCellRowRule = new TableSchemaRowMatchRule
                                {
                                  SchemaRowId =
                                    new Guid("27a429bc-5d35-484a-a865-d6e263444c9b")
                                };
      var leagueCellColumnRule = new TableCellColumnIndexMatchRule
                                   {
                                     ColumnIndex = 0
                                   };
      var leagueCell = new TableCell
                         {
                           CellSchemaId =
                             new Guid("a5c7de40-62ac-43e2-89d3-da81069d0fae"),
                           ElementId = null,
                           Extender = null,
                           ForwardObjectExplorerEvent = true,
                           MatchingIndex = 0,
                           MatchRules = { leagueCellRowRule, leagueCellColumnRule },
                           Name = "dataCell1",
                           TagName = "TD",
                           TargetTypeString =
                             "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                           UseElementId = false
                         };

      // Middle section. It holds one header row (divCell plus six labeled match cells in columns
      // 1–6) and the nested Player section. All seven of its row rules share the same SchemaRowId,
      // 3ed174b9-…, which is the Id of that single header row.
      var div = new TableSection();

      // Same header-row GUID that every match cell's row rule below also uses. All seven cells of
      // the Div section sit in one schema row.
      var divCellRowRule = new TableSchemaRowMatchRule
                             {
                               SchemaRowId =
                                 new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91")
                             };
      // Column 0 of the Div header row. The labeled columns follow at indices 1 to 6.
      var divCellColumnRule = new TableCellColumnIndexMatchRule
                                {
                                  ColumnIndex = 0
                                };
      var divCell = new TableCell
                      {
                        CellSchemaId =
                          new Guid("e30c778c-fcc9-4bad-b13f-3afd7abf0fca"),
                        ElementId = null,
                        Extender = null,
                        ForwardObjectExplorerEvent = true,
                        MatchingIndex = 0,
                        MatchRules = { divCellRowRule, divCellColumnRule },
                        Name = "dataCell2_Div",
                        TagName = "TD",
                        TargetTypeString =
                          "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                        UseElementId = false
                      };

      // Each match cell gets its own rule instance even though all of them carry the same row
      // GUID. Every rule is a separate component with its own identity and its own entry in
      // components.
      var matchWinsRowRule = new TableSchemaRowMatchRule
                               {
                                 SchemaRowId =
                                   new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91")
                               };
      // Column 1 is the first labeled column. Its schema entry expects the header text "Wins".
      var matchWinsColumnRule = new TableCellColumnIndexMatchRule
                                  {
                                    ColumnIndex = 1
                                  };
      // For the six match cells, MatchingIndex equals the column index: 1 here, rising by one per
      // cell up to 6 for Hometown. CellSchemaId equals the Id of the matching
      // TableSchemaMatchCell.
      var matchWins = new TableCell
                        {
                          CellSchemaId =
                            new Guid("c02d5c08-9784-4ca4-b6b6-b727213b8f62"),
                          ElementId = null,
                          Extender = null,
                          ForwardObjectExplorerEvent = true,
                          MatchingIndex = 1,
                          MatchRules = { matchWinsRowRule, matchWinsColumnRule },
                          Name = "matchCell_Wins",
                          TagName = "TD",
                          TargetTypeString =
                            "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                          UseElementId = false
                        };

      // Same Div header-row GUID as the other match cells.
      var matchLossesRowRule = new TableSchemaRowMatchRule
                                 {
                                   SchemaRowId =
                                     new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91")
                                 };
      // Column 2, whose schema entry expects the text "Losses".
      var matchLossesColumnRule = new TableCellColumnIndexMatchRule
                                    {
                                      ColumnIndex = 2
                                    };
      // MatchingIndex 2 follows the column index. The CellSchemaId ties it to the match cell with
      // Id 2cda9794-….
      var matchLosses = new TableCell
                          {
                            CellSchemaId =
                              new Guid("2cda9794-0a2a-413b-960d-659bc6cb0166"),
                            ElementId = null,
                            Extender = null,
                            ForwardObjectExplorerEvent = true,
                            MatchingIndex = 2,
                            MatchRules = { matchLossesRowRule, matchLossesColumnRule },
                            Name = "matchCell_Losses",
                            TagName = "TD",
                            TargetTypeString =
                              "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                            UseElementId = false
                          };

      // Same Div header-row GUID again. A new rule object is still needed because each cell owns
      // its own rules.
      var matchPercentWonRowRule = new TableSchemaRowMatchRule
                                     {
                                       SchemaRowId =
                                         new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91")
                                     };
      // Column 3. Its schema entry expects "Percent Won", with a space, unlike this control's
      // Name.
      var matchPercentWonColumnRule = new TableCellColumnIndexMatchRule
                                        {
                                          ColumnIndex = 3
                                        };
      // MatchingIndex 3, equal to the column. Its CellSchemaId matches the schema match cell at
      // Column = 3.
      var matchPercentWon = new TableCell
                              {
                                CellSchemaId =
                                  new Guid("cdc106f9-ed79-47df-9135-9bd3cdf49fcf"),
                                ElementId = null,
                                Extender = null,
                                ForwardObjectExplorerEvent = true,
                                MatchingIndex = 3,
                                MatchRules = { matchPercentWonRowRule, matchPercentWonColumnRule },
                                Name = "matchCell_PercentWon",
                                TagName = "TD",
                                TargetTypeString =
                                  "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                                UseElementId = false
                              };

      // Same Div header-row GUID.
      var matchStreakRowRule = new TableSchemaRowMatchRule
                                 {
                                   SchemaRowId =
                                     new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91")
                                 };
      // Column 4, whose schema entry expects the text "Streak".
      var matchStreakColumnRule = new TableCellColumnIndexMatchRule
                                    {
                                      ColumnIndex = 4
                                    };
      // MatchingIndex 4, equal to the column. Its schema counterpart is the match cell with Id
      // 8c863208-….
      var matchStreak = new TableCell
                          {
                            CellSchemaId =
                              new Guid("8c863208-2a40-43cd-9e6b-a8cd59a13c0e"),
                            ElementId = null,
                            Extender = null,
                            ForwardObjectExplorerEvent = true,
                            MatchingIndex = 4,
                            MatchRules = { matchStreakRowRule, matchStreakColumnRule },
                            Name = "matchCell_Streak",
                            TagName = "TD",
                            TargetTypeString =
                              "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                            UseElementId = false
                          };

      // Same Div header-row GUID.
      var matchEarningsRowRule = new TableSchemaRowMatchRule
                                   {
                                     SchemaRowId =
                                       new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91")
                                   };
      // Column 5. Its schema entry expects "Earnings(YTD)" with no space before the parenthesis,
      // and that literal has to equal the page's header text exactly.
      var matchEarningsColumnRule = new TableCellColumnIndexMatchRule
                                      {
                                        ColumnIndex = 5
                                      };
      // MatchingIndex 5, equal to the column. The CellSchemaId links it to the "Earnings(YTD)"
      // match cell in the schema.
      var matchEarnings = new TableCell
                            {
                              CellSchemaId =
                                new Guid("c5ddaf6b-dc1e-44b5-ab98-c4d0167cba76"),
                              ElementId = null,
                              Extender = null,
                              ForwardObjectExplorerEvent = true,
                              MatchingIndex = 5,
                              MatchRules = { matchEarningsRowRule, matchEarningsColumnRule },
                              Name = "matchCell_Earnings",
                              TagName = "TD",
                              TargetTypeString =
                                "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                              UseElementId = false
                            };

      // Same Div header-row GUID, used for the last labeled column.
      var matchHometownRowRule = new TableSchemaRowMatchRule
                                   {
                                     SchemaRowId =
                                       new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91")
                                   };
      // Column 6 is the seventh and last column. Columns 0 to 6 make up the seven-wide row that
      // the League cell's ColSpan of 7 spans.
      var matchHometownColumnRule = new TableCellColumnIndexMatchRule
                                      {
                                        ColumnIndex = 6
                                      };
      // MatchingIndex 6, equal to the column. This is the last of the six match cells, whose
      // schema entry expects "Hometown".
      var matchHometown = new TableCell
                            {
                              CellSchemaId =
                                new Guid("77c9c9cd-d457-4abc-8b9b-ed745a47e2a5"),
                              ElementId = null,
                              Extender = null,
                              ForwardObjectExplorerEvent = true,
                              MatchingIndex = 6,
                              MatchRules = { matchHometownRowRule, matchHometownColumnRule },
                              Name = "matchCell_Hometown",
                              TagName = "TD",
                              TargetTypeString =
                                "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                              UseElementId = false
                            };

      // Innermost section. It describes a repeating player row of seven data cells, and every one
      // of its row rules points at the same row GUID, 811fb818-….
      var player = new TableSection();

      // The Player row's Id in the schema. All seven data-cell row rules carry this same GUID.
      var dataNameRowRule = new TableSchemaRowMatchRule
                              {
                                SchemaRowId =
                                  new Guid("811fb818-dde1-4034-b781-f6464dd41ad4")
                              };
      // Column 0 of the Player row. Unlike the Div row, column 0 here is an ordinary data cell in
      // line with the other six.
      var dataNameColumnRule = new TableCellColumnIndexMatchRule
                                 {
                                   ColumnIndex = 0
                                 };
      // First of seven data cells. For each of them MatchingIndex equals the column (0 to 6), and
      // CellSchemaId equals the Id of the TableSchemaDataCell at that column in the Player row.
      var dataName = new TableCell
                       {
                         CellSchemaId =
                           new Guid("dce3616b-e958-4776-9cb8-1c4119c4d04e"),
                         ElementId = null,
                         Extender = null,
                         ForwardObjectExplorerEvent = true,
                         MatchingIndex = 0,
                         MatchRules = { dataNameRowRule, dataNameColumnRule },
                         Name = "dataCell_Name",
                         TagName = "TD",
                         TargetTypeString =
                           "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                         UseElementId = false
                       };

      // Same Player-row GUID.
      var dataWinsRowRule = new TableSchemaRowMatchRule
                              {
                                SchemaRowId =
                                  new Guid("811fb818-dde1-4034-b781-f6464dd41ad4")
                              };
      // Column 1, under the Div header's "Wins" column.
      var dataWinsColumnRule = new TableCellColumnIndexMatchRule
                                 {
                                   ColumnIndex = 1
                                 };
      // MatchingIndex 1, equal to the column. Its CellSchemaId matches the schema data cell named
      // dataCell_Wins.
      var dataWins = new TableCell
                       {
                         CellSchemaId =
                           new Guid("1a664f44-41b0-4785-8b77-eb0aa76dd5ba"),
                         ElementId = null,
                         Extender = null,
                         ForwardObjectExplorerEvent = true,
                         MatchingIndex = 1,
                         MatchRules = { dataWinsRowRule, dataWinsColumnRule },
                         Name = "dataCell_Wins",
                         TagName = "TD",
                         TargetTypeString =
                           "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                         UseElementId = false
                       };

      // Same Player-row GUID.
      var dataLossesRowRule = new TableSchemaRowMatchRule
                                {
                                  SchemaRowId =
                                    new Guid("811fb818-dde1-4034-b781-f6464dd41ad4")
                                };
      // Column 2, under the "Losses" header column.
      var dataLossesColumnRule = new TableCellColumnIndexMatchRule
                                   {
                                     ColumnIndex = 2
                                   };
      // MatchingIndex 2. Its schema partner is the data cell with Id ebe94bc7-….
      var dataLosses = new TableCell
                         {
                           CellSchemaId =
                             new Guid("ebe94bc7-dc22-4673-b9f4-9c17ec23ad85"),
                           ElementId = null,
                           Extender = null,
                           ForwardObjectExplorerEvent = true,
                           MatchingIndex = 2,
                           MatchRules = { dataLossesRowRule, dataLossesColumnRule },
                           Name = "dataCell_Losses",
                           TagName = "TD",
                           TargetTypeString =
                             "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                           UseElementId = false
                         };

      // Same Player-row GUID.
      var dataPercentWonRowRule = new TableSchemaRowMatchRule
                                    {
                                      SchemaRowId =
                                        new Guid("811fb818-dde1-4034-b781-f6464dd41ad4")
                                    };
      // Column 3, under the "Percent Won" header column.
      var dataPercentWonColumnRule = new TableCellColumnIndexMatchRule
                                       {
                                         ColumnIndex = 3
                                       };
      // MatchingIndex 3. Its CellSchemaId ties it to dataCell_PercentWon in the schema.
      var dataPercentWon = new TableCell
                             {
                               CellSchemaId =
                                 new Guid("712dc579-1192-4374-950a-80803bff68bd"),
                               ElementId = null,
                               Extender = null,
                               ForwardObjectExplorerEvent = true,
                               MatchingIndex = 3,
                               MatchRules = { dataPercentWonRowRule, dataPercentWonColumnRule },
                               Name = "dataCell_PercentWon",
                               TagName = "TD",
                               TargetTypeString =
                                 "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                               UseElementId = false
                             };

      // Same Player-row GUID.
      var dataStreakRowRule = new TableSchemaRowMatchRule
                                {
                                  SchemaRowId =
                                    new Guid("811fb818-dde1-4034-b781-f6464dd41ad4")
                                };
      // Column 4, under the "Streak" header column.
      var dataStreakColumnRule = new TableCellColumnIndexMatchRule
                                   {
                                     ColumnIndex = 4
                                   };
      // MatchingIndex 4. Its schema partner is the data cell with Id 8080a857-….
      var dataStreak = new TableCell
                         {
                           CellSchemaId =
                             new Guid("8080a857-92f6-40aa-b913-6a9d5713d717"),
                           ElementId = null,
                           Extender = null,
                           ForwardObjectExplorerEvent = true,
                           MatchingIndex = 4,
                           MatchRules = { dataStreakRowRule, dataStreakColumnRule },
                           Name = "dataCell_Streak",
                           TagName = "TD",
                           TargetTypeString =
                             "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                           UseElementId = false
                         };

      // Same Player-row GUID.
      var dataEarningsRowRule = new TableSchemaRowMatchRule
                                  {
                                    SchemaRowId =
                                      new Guid("811fb818-dde1-4034-b781-f6464dd41ad4")
                                  };
      // Column 5, under the "Earnings(YTD)" header column.
      var dataEarningsColumnRule = new TableCellColumnIndexMatchRule
                                     {
                                       ColumnIndex = 5
                                     };
      // MatchingIndex 5. Its CellSchemaId ties it to dataCell_Earnings in the schema.
      var dataEarnings = new TableCell
                           {
                             CellSchemaId =
                               new Guid("eea91077-0345-4ac9-81d1-d876363df548"),
                             ElementId = null,
                             Extender = null,
                             ForwardObjectExplorerEvent = true,
                             MatchingIndex = 5,
                             MatchRules = { dataEarningsRowRule, dataEarningsColumnRule },
                             Name = "dataCell_Earnings",
                             TagName = "TD",
                             TargetTypeString =
                               "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                             UseElementId = false
                           };

      // Same Player-row GUID, for the last column.
      var dataHometownRowRule = new TableSchemaRowMatchRule
                                  {
                                    SchemaRowId =
                                      new Guid("811fb818-dde1-4034-b781-f6464dd41ad4")
                                  };
      // Column 6, the last of seven, under the "Hometown" header column.
      var dataHometownColumnRule = new TableCellColumnIndexMatchRule
                                     {
                                       ColumnIndex = 6
                                     };
      // MatchingIndex 6. This is the last data cell, and its schema partner has Id ad2081cf-….
      var dataHometown = new TableCell
                           {
                             CellSchemaId =
                               new Guid("ad2081cf-efe5-4135-b794-9f4ff771dde2"),
                             ElementId = null,
                             Extender = null,
                             ForwardObjectExplorerEvent = true,
                             MatchingIndex = 6,
                             MatchRules = { dataHometownRowRule, dataHometownColumnRule },
                             Name = "dataCell_Hometown",
                             TagName = "TD",
                             TargetTypeString =
                               "OpenSpan.Adapters.Web.HtmlTableCellElement, OpenSpan.Adapters.Web",
                             UseElementId = false
                           };

      // Cells are added in column order 0 to 6, the same order as the DataCells list of the Player
      // schema row.
      player.Controls.Add(dataName);
      player.Controls.Add(dataWins);
      player.Controls.Add(dataLosses);
      player.Controls.Add(dataPercentWon);
      player.Controls.Add(dataStreak);
      player.Controls.Add(dataEarnings);
      player.Controls.Add(dataHometown);
      player.Extender = null;
      player.ForwardObjectExplorerEvent = true;
      player.Name = "Player";
      player.SchemaId = new Guid("f40e90a5-1a07-4c2d-bb7a-8a6626e3cc83");
      // Schema text comes from resources rather than from code. A missing key leaves TableSchema
      // null.
      player.TableSchema = resources.GetString("Player.TableSchema");
      player.UseKeys = true;

      // The seven header-row cells go in first, in column order: divCell at 0, then the match
      // cells for columns 1 to 6.
      div.Controls.Add(divCell);
      div.Controls.Add(matchWins);
      div.Controls.Add(matchLosses);
      div.Controls.Add(matchPercentWon);
      div.Controls.Add(matchStreak);
      div.Controls.Add(matchEarnings);
      div.Controls.Add(matchHometown);
      // The nested Player section goes after the seven header cells, so Div's Controls end with
      // its child section.
      div.Controls.Add(player);
      div.DynamicMembers.Add(new DynamicPropertyInfo
                               {
                                 IsSerializable = true,
                                 NoInputConvesion = false,
                                 Source =
                                   "f40e90a5-1a07-4c2d-bb7a-8a6626e3cc83",
                                 ValidateConnectionCallback = null,
                                 Visibility =
                                   MemberVisibilityLevel.ExplicitlyVisible,
                                 CodeDomData =
                                   resources.GetString("_AKPoker_2_")
                               });
      div.Extender = null;
      div.ForwardObjectExplorerEvent = true;
      div.Name = "Div";
      div.SchemaId = new Guid("ecb79dda-98ae-4752-a523-610bafeb5993");
      // Read from resources under "Div.TableSchema". A missing key gives null.
      div.TableSchema = resources.GetString("Div.TableSchema");
      div.UseKeys = true;

      // League holds its single seven-wide cell first, then the complete Div section, which
      // already contains Player.
      league.Controls.Add(leagueCell);
      league.Controls.Add(div);
      // Source is Div's SchemaId, linking League's dynamic member to its child section.
      // CodeDomData uses the next resource key, _AKPoker_3_.
      league.DynamicMembers.Add(new DynamicPropertyInfo
                                  {
                                    IsSerializable = true,
                                    NoInputConvesion = false,
                                    Source =
                                      "ecb79dda-98ae-4752-a523-610bafeb5993",
                                    ValidateConnectionCallback = null,
                                    Visibility =
                                      MemberVisibilityLevel.ExplicitlyVisible,
                                    CodeDomData =
                                      resources.GetString("_AKPoker_3_")
                                  });
      league.Extender = null;
      league.ForwardObjectExplorerEvent = true;
      league.Name = "League";
      league.SchemaId = new Guid("319cc2a4-2b65-4706-ae9f-4bb32c8c1da8");
      // Read from resources under "League.TableSchema". A missing key gives null.
      league.TableSchema = resources.GetString("League.TableSchema");
      league.UseKeys = true;

      // League is the table's only direct child. Div and Player are reachable only through it.
      table.Controls.Add(league);
      // Source is League's SchemaId, which completes the chain table → League → Div → Player. Its
      // CodeDomData comes from _AKPoker_4_.
      table.DynamicMembers.Add(new DynamicPropertyInfo
                                 {
                                   IsSerializable = true,
                                   NoInputConvesion = false,
                                   Source =
                                     "319cc2a4-2b65-4706-ae9f-4bb32c8c1da8",
                                   ValidateConnectionCallback = null,
                                   Visibility =
                                     MemberVisibilityLevel.ExplicitlyVisible,
                                   CodeDomData =
                                     resources.GetString("_AKPoker_4_")
                                 });
      table.ElementId = null;
      table.Extender = null;
      table.ForwardObjectExplorerEvent = true;
      // The table sits at index 0, and its only rule is a TableSchemaMatchRule created with no
      // settings of its own. The schema filled in below is the part that describes the table's
      // shape.
      table.MatchingIndex = 0;
      var tableRule = new TableSchemaMatchRule();
      table.MatchRules.Add(tableRule);
      table.Name = "Avian_LeagueBig_WinsLossesPercent_W";
      table.Schema.Id =
        new Guid("f099841f-e5f0-4cad-8307-29c6403d1249");
      // The schema mirrors the control tree. Each part's Control points at the object built above,
      // and each ParentSchemaPartId names the Id of the part that contains it: cells point to
      // their row, rows to their section, Player to Div, Div to League, and League to the schema.
      // Changing an Id here means changing the matching CellSchemaId, SchemaRowId, SchemaId or
      // Source above.
      table.Schema.Layout.Add(new TableSchemaSection
        {
          Control = league,
          Id = new Guid("319cc2a4-2b65-4706-ae9f-4bb32c8c1da8"),
          Layout =
            {
              new TableSchemaRow
                {
                  // The League row has only a data cell and no match cells, so nothing in it is
                  // tied to an expected text.
                  DataCells =
                    {
                      new TableSchemaDataCell
                        {
                          // Minimum and Maximum of 7 require the cell to span exactly seven
                          // columns. That is the width of the rows below, whose columns run from 0
                          // to 6.
                          ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 7, Minimum = 7 },
                          Column = 0,
                          Control = leagueCell,
                          ExpectedText = null,
                          Id = new Guid("a5c7de40-62ac-43e2-89d3-da81069d0fae"),
                          Name = "dataCell1",
                          ParentSchemaPartId = new Guid("27a429bc-5d35-484a-a865-d6e263444c9b"),
                          RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                        }
                    },
                  Id = new Guid("27a429bc-5d35-484a-a865-d6e263444c9b"),
                  ParentSchemaPartId = new Guid("319cc2a4-2b65-4706-ae9f-4bb32c8c1da8")
                },
              new TableSchemaSection
                {
                  Control = div,
                  Id = new Guid("ecb79dda-98ae-4752-a523-610bafeb5993"),
                  Layout =
                    {
                      new TableSchemaRow
                        {
                          // The Div header row mixes one data cell at column 0 with six match
                          // cells at columns 1 to 6, giving seven columns in total.
                          DataCells =
                            {
                              new TableSchemaDataCell
                                {
                                  // Unlike the League cell, this one spans exactly one column. It
                                  // has no expected text because it is a data cell.
                                  ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                  Column = 0,
                                  Control = divCell,
                                  ExpectedText = null,
                                  Id = new Guid("e30c778c-fcc9-4bad-b13f-3afd7abf0fca"),
                                  Name = "dataCell2_Div",
                                  ParentSchemaPartId = new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91"),
                                  RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                }
                            },
                          Id = new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91"),
                          MatchCells =
                            {
                              new TableSchemaMatchCell
                                {
                                  // Every match cell spans exactly one column and one row.
                                  // ExpectedText carries the literal header label for its column:
                                  // "Wins", "Losses", "Percent Won", "Streak", "Earnings(YTD)" and
                                  // "Hometown" at columns 1 to 6.
                                  ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                  Column = 1,
                                  Control = matchWins,
                                  ExpectedText = "Wins",
                                  Id = new Guid("c02d5c08-9784-4ca4-b6b6-b727213b8f62"),
                                  Name = "matchCell_Wins",
                                  ParentSchemaPartId = new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91"),
                                  RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                },
                              new TableSchemaMatchCell
                                {
                                  ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                  Column = 2,
                                  Control = matchLosses,
                                  ExpectedText = "Losses",
                                  Id = new Guid("2cda9794-0a2a-413b-960d-659bc6cb0166"),
                                  Name = "matchCell_Losses",
                                  ParentSchemaPartId = new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91"),
                                  RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                },
                              new TableSchemaMatchCell
                                {
                                  ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                  Column = 3,
                                  Control = matchPercentWon,
                                  ExpectedText = "Percent Won",
                                  Id = new Guid("cdc106f9-ed79-47df-9135-9bd3cdf49fcf"),
                                  Name = "matchCell_PercentWon",
                                  ParentSchemaPartId = new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91"),
                                  RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                },
                              new TableSchemaMatchCell
                                {
                                  ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                  Column = 4,
                                  Control = matchStreak,
                                  ExpectedText = "Streak",
                                  Id = new Guid("8c863208-2a40-43cd-9e6b-a8cd59a13c0e"),
                                  Name = "matchCell_Streak",
                                  ParentSchemaPartId = new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91"),
                                  RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                },
                              new TableSchemaMatchCell
                                {
                                  ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                  Column = 5,
                                  Control = matchEarnings,
                                  ExpectedText = "Earnings(YTD)",
                                  Id = new Guid("c5ddaf6b-dc1e-44b5-ab98-c4d0167cba76"),
                                  Name = "matchCell_Earnings",
                                  ParentSchemaPartId = new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91"),
                                  RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                },
                              new TableSchemaMatchCell
                                {
                                  ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                  Column = 6,
                                  Control = matchHometown,
                                  ExpectedText = "Hometown",
                                  Id = new Guid("77c9c9cd-d457-4abc-8b9b-ed745a47e2a5"),
                                  Name = "matchCell_Hometown",
                                  ParentSchemaPartId = new Guid("3ed174b9-66df-4375-badd-a5ef14d1fe91"),
                                  RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                }
                            },
                          ParentSchemaPartId = new Guid("ecb79dda-98ae-4752-a523-610bafeb5993")
                        },
                      new TableSchemaSection
                        {
                          Control = player,
                          Id = new Guid("f40e90a5-1a07-4c2d-bb7a-8a6626e3cc83"),
                          Layout =
                            {
                              new TableSchemaRow
                                {
                                  // The Player row has only data cells, all with a null
                                  // ExpectedText. Unlike the header row, these cells are described
                                  // only by column and span, not by a fixed label.
                                  DataCells =
                                    {
                                      new TableSchemaDataCell
                                        {
                                          // Seven single-column data cells at columns 0 to 6. Each
                                          // Name and Id here must match the Name and CellSchemaId
                                          // of the control it points to through Control.
                                          ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                          Column = 0,
                                          Control = dataName,
                                          ExpectedText = null,
                                          Id = new Guid("dce3616b-e958-4776-9cb8-1c4119c4d04e"),
                                          Name = "dataCell_Name",
                                          ParentSchemaPartId = new Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                                          RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                        },
                                      new TableSchemaDataCell
                                        {
                                          ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                          Column = 1,
                                          Control = dataWins,
                                          ExpectedText = null,
                                          Id = new Guid("1a664f44-41b0-4785-8b77-eb0aa76dd5ba"),
                                          Name = "dataCell_Wins",
                                          ParentSchemaPartId = new Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                                          RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                        },
                                      new TableSchemaDataCell
                                        {
                                          ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                          Column = 2,
                                          Control = dataLosses,
                                          ExpectedText = null,
                                          Id = new Guid("ebe94bc7-dc22-4673-b9f4-9c17ec23ad85"),
                                          Name = "dataCell_Losses",
                                          ParentSchemaPartId = new Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                                          RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                        },
                                      new TableSchemaDataCell
                                        {
                                          ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                          Column = 3,
                                          Control = dataPercentWon,
                                          ExpectedText = null,
                                          Id = new Guid("712dc579-1192-4374-950a-80803bff68bd"),
                                          Name = "dataCell_PercentWon",
                                          ParentSchemaPartId = new Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                                          RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                        },
                                      new TableSchemaDataCell
                                        {
                                          ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                          Column = 4,
                                          Control = dataStreak,
                                          ExpectedText = null,
                                          Id = new Guid("8080a857-92f6-40aa-b913-6a9d5713d717"),
                                          Name = "dataCell_Streak",
                                          ParentSchemaPartId = new Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                                          RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                        },
                                      new TableSchemaDataCell
                                        {
                                          ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                          Column = 5,
                                          Control = dataEarnings,
                                          ExpectedText = null,
                                          Id = new Guid("eea91077-0345-4ac9-81d1-d876363df548"),
                                          Name = "dataCell_Earnings",
                                          ParentSchemaPartId = new Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                                          RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                        },
                                      new TableSchemaDataCell
                                        {
                                          ColSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 },
                                          Column = 6,
                                          Control = dataHometown,
                                          ExpectedText = null,
                                          Id = new Guid("ad2081cf-efe5-4135-b794-9f4ff771dde2"),
                                          Name = "dataCell_Hometown",
                                          ParentSchemaPartId = new Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                                          RowSpan = new TableSchemaCellSpanMatchSettings { Maximum = 1, Minimum = 1 }
                                        }
                                    },
                                  Id = new Guid("811fb818-dde1-4034-b781-f6464dd41ad4"),
                                  ParentSchemaPartId = new Guid("f40e90a5-1a07-4c2d-bb7a-8a6626e3cc83")
                                }
                            },
                          Name = "Player",
                          ParentSchemaPartId = new Guid("ecb79dda-98ae-4752-a523-610bafeb5993")
                        }
                    },
                  Name = "Div",
                  ParentSchemaPartId = new Guid("319cc2a4-2b65-4706-ae9f-4bb32c8c1da8")
                }
            },
          Name = "League",
          ParentSchemaPartId = new Guid("f099841f-e5f0-4cad-8307-29c6403d1249")
        });
      table.Schema.Name = "Avian_LeagueBig_WinsLossesPercent_W";
      // Together with TargetTypeString, this describes the element as a TABLE tag of the web
      // adapter's HtmlTableElement type. Each cell above does the same with TD and
      // HtmlTableCellElement.
      table.TagName = "TABLE";
      table.TargetTypeString =
        "OpenSpan.Adapters.Web.HtmlTableElement, OpenSpan.Adapters.Web";
      table.UseElementId = false;

      // One identity per inner component, in the same order they are later added to components.
      // Each identity string starts with the component's type name. Every string must stay unique,
      // since all of them are registered on the same adapter.
      this.SetId(league, new ComponentIdentity("TableSection-8CBBC9AE6A31270"));
      this.SetId(leagueCell, new ComponentIdentity("TableCell-8CBBC9AE6A620D0"));
      this.SetId(leagueCellRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6AAB660"));
      this.SetId(leagueCellColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6ADC4C0"));
      this.SetId(div, new ComponentIdentity("TableSection-8CBBC9AE6B0D320"));
      this.SetId(divCell, new ComponentIdentity("TableCell-8CBBC9AE6B3E180"));
      this.SetId(divCellRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6B87710"));
      this.SetId(divCellColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6BD0CA0"));
      this.SetId(matchWins, new ComponentIdentity("TableCell-8CBBC9AE6C7BEF0"));
      this.SetId(matchWinsRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6CC5480"));
      this.SetId(matchWinsColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6D0EA10"));
      this.SetId(matchLosses, new ComponentIdentity("TableCell-8CBBC9AE6E031F0"));
      this.SetId(matchLossesRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6E4C780"));
      this.SetId(matchLossesColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6E95D10"));
      this.SetId(matchPercentWon, new ComponentIdentity("TableCell-8CBBC9AE6F59690"));
      this.SetId(matchPercentWonRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE6FA2C20"));
      this.SetId(matchPercentWonColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE6FD3A80"));
      this.SetId(matchStreak, new ComponentIdentity("TableCell-8CBBC9AE7097400"));
      this.SetId(matchStreakRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE70C8260"));
      this.SetId(matchStreakColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE70F90C0"));
      this.SetId(matchEarnings, new ComponentIdentity("TableCell-8CBBC9AE71BCA40"));
      this.SetId(matchEarningsRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7205FD0"));
      this.SetId(matchEarningsColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE724F560"));
      this.SetId(matchHometown, new ComponentIdentity("TableCell-8CBBC9AE732B610"));
      this.SetId(matchHometownRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7374BA0"));
      this.SetId(matchHometownColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE73A5A00"));
      this.SetId(player, new ComponentIdentity("TableSection-8CBBC9AE7438520"));
      this.SetId(dataName, new ComponentIdentity("TableCell-8CBBC9AE7469380"));
      this.SetId(dataNameRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE74B2910"));
      this.SetId(dataNameColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE74E3770"));
      this.SetId(dataWins, new ComponentIdentity("TableCell-8CBBC9AE758E9C0"));
      this.SetId(dataWinsRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE75D7F50"));
      this.SetId(dataWinsColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7608DB0"));
      this.SetId(dataLosses, new ComponentIdentity("TableCell-8CBBC9AE76B4000"));
      this.SetId(dataLossesRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE76FD590"));
      this.SetId(dataLossesColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE772E3F0"));
      this.SetId(dataPercentWon, new ComponentIdentity("TableCell-8CBBC9AE77F1D70"));
      this.SetId(dataPercentWonRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE783B300"));
      this.SetId(dataPercentWonColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE786C160"));
      this.SetId(dataStreak, new ComponentIdentity("TableCell-8CBBC9AE792FAE0"));
      this.SetId(dataStreakRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7979070"));
      this.SetId(dataStreakColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE79A9ED0"));
      this.SetId(dataEarnings, new ComponentIdentity("TableCell-8CBBC9AE7A85F80"));
      this.SetId(dataEarningsRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7ACF510"));
      this.SetId(dataEarningsColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7B18AA0"));
      this.SetId(dataHometown, new ComponentIdentity("TableCell-8CBBC9AE7C259B0"));
      this.SetId(dataHometownRowRule, new ComponentIdentity("TableSchemaRowMatchRule-8CBBC9AE7C6EF40"));
      this.SetId(dataHometownColumnRule, new ComponentIdentity("TableCellColumnIndexMatchRule-8CBBC9AE7C9FDA0"));
      // The table rule's identity comes last here, although the rule was created after all
      // sections and cells were already built.
      this.SetId(tableRule, new ComponentIdentity("TableSchemaMatchRule-8CBBC9AE6A00410"));

      // The list receives the same 49 parts, in the same order as the SetId calls. They are 4 for
      // the League section with its cell and two rules, 3 for the Div leading cell with its rules,
      // 18 for the six match cells with theirs, 1 for Player, 21 for the seven data cells with
      // theirs, 1 for the Div section itself and 1 for the table rule.
      components.Add(league);
      components.Add(leagueCell);
      components.Add(leagueCellRowRule);
      components.Add(leagueCellColumnRule);
      components.Add(div);
      components.Add(divCell);
      components.Add(divCellRowRule);
      components.Add(divCellColumnRule);
      components.Add(matchWins);
      components.Add(matchWinsRowRule);
      components.Add(matchWinsColumnRule);
      components.Add(matchLosses);
      components.Add(matchLossesRowRule);
      components.Add(matchLossesColumnRule);
      components.Add(matchPercentWon);
      components.Add(matchPercentWonRowRule);
      components.Add(matchPercentWonColumnRule);
      components.Add(matchStreak);
      components.Add(matchStreakRowRule);
      components.Add(matchStreakColumnRule);
      components.Add(matchEarnings);
      components.Add(matchEarningsRowRule);
      components.Add(matchEarningsColumnRule);
      components.Add(matchHometown);
      components.Add(matchHometownRowRule);
      components.Add(matchHometownColumnRule);
      components.Add(player);
      components.Add(dataName);
      components.Add(dataNameRowRule);
      components.Add(dataNameColumnRule);
      components.Add(dataWins);
      components.Add(dataWinsRowRule);
      components.Add(dataWinsColumnRule);
      components.Add(dataLosses);
      components.Add(dataLossesRowRule);
      components.Add(dataLossesColumnRule);
      components.Add(dataPercentWon);
      components.Add(dataPercentWonRowRule);
      components.Add(dataPercentWonColumnRule);
      components.Add(dataStreak);
      components.Add(dataStreakRowRule);
      components.Add(dataStreakColumnRule);
      components.Add(dataEarnings);
      components.Add(dataEarningsRowRule);
      components.Add(dataEarningsColumnRule);
      components.Add(dataHometown);
      components.Add(dataHometownRowRule);
      components.Add(dataHometownColumnRule);
      // The table rule is listed last. Any new part added above needs both a SetId call and an
      // entry here to be handed back like the others.
      components.Add(tableRule);
      // The caller gets only the root table. The sections are reached through table.Controls and
      // through table.Schema.Layout, which refer to the same objects.
      return table;
    }
  }
}
