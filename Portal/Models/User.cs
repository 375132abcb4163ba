using System.Collections.Generic;

namespace BRARENEX.Web.Models.User
{
    /// <summary>
    /// The side menu's items for the signed-in user; every full page's model is one.
    /// </summary>
    public class MenuItemsModel
    {
        public List<MenuItemModel> MenuItems { get; set; }
    }

    /// <summary>
    /// A menu item: ParentMenuItemId -1 marks a top-level item; Url may hold UID for the user's
    /// id; Roles are the user roles that see it.
    /// </summary>
    public class MenuItemModel
    {
        public int MenuItemId { get; set; }
        public int ParentMenuItemId { get; set; }
        public string SystemName { get; set; }
        public string CssClasses { get; set; }
        public string Url { get; set; }
        public List<string> Roles { get; set; }
    }

    /// <summary>
    /// A portal user; OwnerId is the account that bills them.
    /// </summary>
    public class UserModel
    {
        public int UserId { get; set; }
        public string UserName { get; set; }
        public string FullName { get; set; }
        public string Role { get; set; }
        public string StreetAddress { get; set; }
        public string CountryName { get; set; }
        public string PhoneNo { get; set; }
        public int OwnerId { get; set; }
        public bool UserBillingEnabled { get; set; }
        public bool OwnerBillingEnabled { get; set; }
        public decimal Funds { get; set; }
    }
}

namespace BRARENEX.Web.Models.CustomMenu
{
    public class CustomMenusModel
    {
        public List<CustomMenuModel> CustomMenuItems { get; set; }
    }

    /// <summary>
    /// A custom menu entry: IsMain opens LinkUrl in the same tab, otherwise in a new one.
    /// </summary>
    public class CustomMenuModel
    {
        public int MenuItemId { get; set; }
        public int ParentMenuItemId { get; set; }
        public string DisplayName { get; set; }
        public bool IsMain { get; set; }
        public string LinkUrl { get; set; }
    }
}
