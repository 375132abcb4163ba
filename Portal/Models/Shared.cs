using System.Collections.Generic;
using System.Linq;
using HC.Web.Common.Enums;

namespace HC.Web.Models.Shared
{
    /// <summary>
    /// A full page's model: what the layout writes above the body, and the side menu's items.
    /// </summary>
    public class TemplateModel : BRARENEX.Web.Models.User.MenuItemsModel
    {
        public string Title { get; set; }
        public List<string> BredCrums { get; set; }
        public List<ButtonModel> Buttons { get; set; }
    }

    public class PaginationModel
    {
        public int CurrentPage { get; set; }
        public int PageSize { get; set; } = 20;
        public int TotalRecords { get; set; }

        /// <summary>
        /// Counts all the records into TotalRecords and gives those of CurrentPage.
        /// </summary>
        public List<T> Page<T>(IEnumerable<T> records)
        {
            var all = records.ToList();
            TotalRecords = all.Count;
            return all.Skip((CurrentPage - 1) * PageSize).Take(PageSize).ToList();
        }
    }

    public class PasswordComplexityModel
    {
        public int AlphaCharacter { get; set; }
        public int ComplexityFlag { get; set; }
        public int MinimumPasswordLength { get; set; }
        public int NonAlphanumericCharacter { get; set; }
        public int NumericCharacters { get; set; }
        public int UppercaseAlphaCharacter { get; set; }
    }

    public class ButtonModel
    {
        public string Name { get; set; }
        public string DisplayText { get; set; }
        public string Onclick { get; set; }
    }

    /// <summary>
    /// What the Grid, GridRows and GridColumns partials write: the columns, the data items whose
    /// properties the columns name, the pager and the row buttons.
    /// </summary>
    public class GridModel
    {
        public List<GridColumns> Columns { get; set; }
        public List<dynamic> Data { get; set; }
        public string PostbackUrl { get; set; }
        public string NoRecordMessage { get; set; }
        public GridPages Pages { get; set; }
        public List<ButtonModel> Buttons { get; set; }
        public string CurSortField { get; set; }
        public string CurSortOrder { get; set; }
    }

    public class GridColumns
    {
        public bool IsPrimary { get; set; }
        public string ColName { get; set; }
        public string DataCols { get; set; }
        public string DisplayName { get; set; }
        public ColumnTypes ColumnType { get; set; }
        public TextAlign ColClass { get; set; }
    }

    public class GridPages
    {
        public int TotalRecords { get; set; }
        public int CurPage { get; set; }
        public int PageSize { get; set; }
    }
}

namespace BRARENEX.Web.Models.Shared
{
    public class TemplateModel : HC.Web.Models.Shared.TemplateModel
    {
    }
}
