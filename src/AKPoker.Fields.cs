/*
 * Declares the fields of a sealed, partial OpenSpan WebAdapter that models one web page. It holds
 * two target factories, a page, a table with three sections, fifteen table cells, a form, and the
 * match rules declared alongside them. None of the fields has an initializer, so each holds null
 * until code in the class assigns it, and nothing in this declaration reads or writes them. The
 * public fields expose the factories, page, table, sections, cells and form to other code. The
 * match rules and the component list are private, but every part of the partial class can still
 * reach them. Each cell is declared together with a TableSchemaRowMatchRule and a
 * TableCellColumnIndexMatchRule that share its numeric suffix, from 1 to 15.
 */
using OpenSpan;
using OpenSpan.Adapters.ActiveX;
using OpenSpan.Adapters.Web;
using OpenSpan.Adapters.Web.MatchRules;
using OpenSpan.Adapters.Web.Controls;
using OpenSpan.Adapters.Windows.MatchRules;
using OpenSpan.Adapters.Controls;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
namespace HTMLGrid_to_Excel
{
    #region OpenSpan Identity Attribute - DO NOT MODIFY
    // ToolboxItem(false) keeps the class out of the designer toolbox. Sealed forbids subclasses,
    // and partial lets other declarations of AKPoker add members that share these fields. The
    // identity value on this attribute is the prefix that every child identity below repeats
    // before a backslash, so changing it here would break that prefix match.
    [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94")]
    #endregion
    [ToolboxItem(false)]
	public sealed partial class AKPoker : WebAdapter 
	{
	    #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\ActiveXTargetFactory-8CACCFDA8FEFD75")]
        #endregion
        public OpenSpan.Adapters.ActiveX.ActiveXFactory activeXFactory1;
        /// <summary>
        /// Each factory field is followed by one ModuleNameMatchRule of its own. The numbers 542
        /// and 544 are only part of the field names and index nothing in this class.
        /// </summary>
        private OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule moduleNameMatchRule542;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\InternetExplorerServerFactory-8CACCFDA9020BD5")]
        #endregion
        public OpenSpan.Adapters.Web.MicrosoftHTMLFactory microsoftHtmlFactory1;
        private OpenSpan.Adapters.Windows.MatchRules.ModuleNameMatchRule moduleNameMatchRule544;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        /// <summary>
        /// The page field is public and starts as null, so callers must not use it before the class
        /// has assigned it.
        /// </summary>
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\WebPage-8CBBC9AE69551C0")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.WebPage The_Animal_Kingdoms_Wilderness_Poke;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        /// <summary>
        /// One Table field and three TableSection fields (League, Div, Player) are declared here.
        /// Their order in the source implies no parent-child link, because nothing in this
        /// declaration connects a section to the table or a cell to a section.
        /// </summary>
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\Table-8CBBC9AE6924360")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.Table Avian_LeagueBig_WinsLossesPercent_W;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableSection-8CBBC9AE6A31270")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableSection League;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        /// <summary>
        /// Cells follow a fixed layout: the cell field comes first, then its row rule and
        /// column-index rule carrying the same number. For example, dataCell1 pairs with rule 1,
        /// and dataCell_Hometown pairs with rule 15.
        /// </summary>
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE6A620D0")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell dataCell1;
        /// <summary>
        /// These are the first row rule and column-index rule, numbered 1. To add a cell without
        /// confusion, declare both rules with the next unused number, so the suffixes still line up
        /// with the cells.
        /// </summary>
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule1;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule1;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableSection-8CBBC9AE6B0D320")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableSection Div;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE6B3E180")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell dataCell2_Div;
        /// <summary>
        /// The rules numbered 2 belong beside dataCell2_Div. The field names do not say which
        /// section owns that cell, so check the assigning code before moving it.
        /// </summary>
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule2;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule2;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE6C7BEF0")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell matchCell_Wins;
        /// <summary>
        /// The six matchCell_ fields, with rules 3 to 8, share column words with the dataCell_
        /// fields that use rules 10 to 15. They are separate fields with separate rules, so editing
        /// Wins on one side does not change Wins on the other.
        /// </summary>
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule3;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule3;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE6E031F0")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell matchCell_Losses;
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule4;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule4;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE6F59690")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell matchCell_PercentWon;
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule5;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule5;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE7097400")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell matchCell_Streak;
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule6;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule6;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE71BCA40")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell matchCell_Earnings;
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule7;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule7;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE732B610")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell matchCell_Hometown;
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule8;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule8;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        /// <summary>
        /// Player is the third TableSection field. It is declared just before the seven dataCell_
        /// fields that run from Name to Hometown.
        /// </summary>
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableSection-8CBBC9AE7438520")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableSection Player;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE7469380")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell dataCell_Name;
        /// <summary>
        /// Rule 9 pairs with dataCell_Name. Only this cell has a Name column word, so it has no
        /// matchCell_ counterpart.
        /// </summary>
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule9;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule9;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE758E9C0")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell dataCell_Wins;
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule10;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule10;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE76B4000")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell dataCell_Losses;
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule11;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule11;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE77F1D70")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell dataCell_PercentWon;
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule12;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule12;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE792FAE0")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell dataCell_Streak;
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule13;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule13;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE7A85F80")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell dataCell_Earnings;
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule14;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule14;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\TableCell-8CBBC9AE7C259B0")]
        #endregion
        public OpenSpan.Adapters.Web.Controls.TableCell dataCell_Hometown;
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule15;
        private OpenSpan.Adapters.Web.MatchRules.TableCellColumnIndexMatchRule tableCellColumnIndexMatchRule15;
        /// <summary>
        /// Three page-level rules of different types sit together after the last cell. The class
        /// declares only one field of each of these types, unlike the row and column rules, which
        /// repeat.
        /// </summary>
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaMatchRule tableSchemaMatchRule1;
        private OpenSpan.Adapters.Web.MatchRules.DocumentUrlMatchRule documentUrlMatchRule1;
        private OpenSpan.Adapters.Web.MatchRules.DocumentTitleMatchRule documentTitleMatchRule1;
        #region OpenSpan Identity Attribute - DO NOT MODIFY
        /// <summary>
        /// The Form field has its own identity under the adapter prefix. It is separate from the
        /// WebPage field, even though their names differ only in their endings.
        /// </summary>
        [OpenSpan.Design.ComponentIdentityAttribute("WebAdapter-8CA8A204C9B5B94\\Form-8CBBC9D4C9E83E0")]
        #endregion
        public OpenSpan.Adapters.Controls.Form The_Animal_Kingdoms_Wilderness_Pok1;
        /// <summary>
        /// The window-text and class-name rules are declared right after the form field. They are
        /// the only Windows match rules here apart from the two module-name rules.
        /// </summary>
        private OpenSpan.Adapters.Windows.MatchRules.WindowTextMatchRule windowTextMatchRule1;
        private OpenSpan.Adapters.Windows.MatchRules.ClassNameMatchRule classNameMatchRule1;
        /// <summary>
        /// tableSchemaRowMatchRule16 is the only row rule without a column-index rule beside it.
        /// Nothing in this declaration shows which control uses it.
        /// </summary>
        private OpenSpan.Adapters.Web.MatchRules.TableSchemaRowMatchRule tableSchemaRowMatchRule16;

        /// <summary>
        /// mComponents is a private list with no initializer, so it is null until code in the class
        /// creates it. Calling Add or iterating over it before then throws a
        /// NullReferenceException.
        /// </summary>
        private List<IComponent> mComponents;
    }
}
