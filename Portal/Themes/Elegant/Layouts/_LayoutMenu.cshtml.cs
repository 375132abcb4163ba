/*
 * Renders the page body followed by a two-level side navigation list and a script that makes that
 * list collapsible. Execute writes the RenderBody output first, then, only when the model holds
 * menu items, a nav element whose header shows SessionObjects.UserName and UserRole. Top-level
 * entries are items whose ParentMenuItemId is -1, and their children are found by matching
 * ParentMenuItemId to the parent's MenuItemId. Items from ViewBag.customModel are added to the
 * same list with the same grouping, but their links point to a Menu controller action. The nav
 * markup is written before the closing script, which looks up the list by its id.
 */
namespace ASP {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using BRARENEX.Web.Common;
    using BRARENEX.Web.Models.User;
    using BRARENEX.Web.Models.CustomMenu;
    
    #line 6 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
    using System.Dynamic;
    
    #line default
    #line hidden
    
    /// <summary>
    /// View page typed to MenuItemsModel. Model.MenuItems feeds the main menu, and
    /// ViewBag.customModel feeds the custom entries.
    /// </summary>
    public class _Page_Themes_Elegant_Layouts__LayoutMenu_cshtml : System.Web.Mvc.WebViewPage<BRARENEX.Web.Models.User.MenuItemsModel> {

        public _Page_Themes_Elegant_Layouts__LayoutMenu_cshtml() {
        }

        /// <summary>
        /// Casts the HTTP context's application object to global_asax. If the running application
        /// object is of another type, the cast throws InvalidCastException.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        /// <summary>
        /// Writes the whole response in document order: the body, the optional nav, then the
        /// script. Moving the script above the nav would run metisMenu before the side-menu element
        /// exists.
        /// </summary>
        public override void Execute() {

WriteLiteral("\r\n");

            
            #line 128 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
   // The body is written before the menu markup, so the nav always follows the page content in the
   // output.
   Write(RenderBody());
            
            #line default
            #line hidden

            #line 130 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
  
    // A null or empty MenuItems skips the entire nav, including the header and every custom menu
    // entry, because the custom block is nested inside this branch. The closing script is still
    // emitted.
    if (Model.MenuItems != null && Model.MenuItems.Count > 0)
    {
        // Only items with ParentMenuItemId -1 become top-level entries. For example, items with
        // ids 5 and 6 and parent -1 are listed in their stored order. An item whose parent is a
        // second-level item is never rendered, because only two levels are walked.
        List<MenuItemModel> topLevelMenuItems = Model.MenuItems.Where(x => x.ParentMenuItemId == -1).ToList();

#line default
#line hidden
            WriteLiteral("            <nav");

WriteLiteral(" class=\"navbar-default navbar-static-side\"");

WriteLiteral(" role=\"navigation\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"sidebar-collapse\"");

WriteLiteral(">\r\n                    <ul");

WriteLiteral(" class=\"nav metismenu\"");

WriteLiteral(" id=\"side-menu\"");

WriteLiteral(">\r\n                        <li");

WriteLiteral(" class=\"nav-header\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"dropdown profile-element\"");

WriteLiteral(">\r\n                                <span");

WriteLiteral(" class=\"clear\"");

WriteLiteral(">\r\n                                    <span");

WriteLiteral(" class=\"block m-t-xs\"");

WriteLiteral(">\r\n                                        <strong");

WriteLiteral(" class=\"font-bold\"");

WriteLiteral(">");

            
            #line 144 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                                      // Write HTML-encodes the value, so markup characters
                                                      // in the user name appear as text. The same applies
                                                      // to the role below.
                                                      Write(BRARENEX.Web.Common.SessionObjects.UserName);

            
            #line default
            #line hidden
            WriteLiteral("</strong>\r\n                                    </span>\r\n                                    <span");

WriteLiteral(" class=\"text-muted text-xs block\"");

WriteLiteral(">");

            
            #line 146 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                                                      Write(BRARENEX.Web.Common.SessionObjects.UserRole);

            
            #line default
            #line hidden
            WriteLiteral("</span>\r\n                                </span>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"logo-element\"");

WriteLiteral(">\r\n                                &nbsp; &nbsp;\r\n                            </div>\r\n                 " +
"       </li>\r\n");

            
            #line 153 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                        
                        
            #line default
            #line hidden
            
            #line 153 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                         // Each top-level item becomes an li with a "#" anchor. The anchor only
                         // opens and closes its second-level list and never navigates.
                         foreach (var topMenu in topLevelMenuItems)
                        {

#line default
#line hidden
            WriteLiteral("                                <li");

WriteLiteral(" class=\"dynamic-menu\"");

WriteLiteral(">\r\n                                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(">\r\n");

            
            #line 156 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                  
                                    // The default is assigned onto the model item itself. Anything
                                    // that reads this item's CssClasses later in the request sees
                                    // "circle" instead of the empty value.
                                    if (string.IsNullOrEmpty(topMenu.CssClasses))
                                    {
                                        topMenu.CssClasses = "circle";
                                    }
                                

#line default
#line hidden
            WriteLiteral("\r\n                                        <i");

// Builds the icon's class attribute as "fa fa-" plus CssClasses, so "circle" yields class="fa
// fa-circle". The false flag marks CssClasses as a value to be HTML-encoded rather than literal
// markup.
WriteAttribute("class", Tuple.Create(" class=\"", 1801), Tuple.Create("\"", 1834)
            
            #line 162 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
       , Tuple.Create(Tuple.Create("", 1809), Tuple.Create("fa", 1809), true)
, Tuple.Create(Tuple.Create(" ", 1811), Tuple.Create("fa-", 1812), true)
            
            #line 162 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
, Tuple.Create(Tuple.Create("", 1815), Tuple.Create<System.Object, System.Int32>(topMenu.CssClasses
            
            #line default
            #line hidden
, 1815), false)
);

WriteLiteral("></i>\r\n                                        <span");

WriteLiteral(" class=\"nav-label\"");

WriteLiteral(">\r\n");

WriteLiteral("                                            ");

            
            #line 165 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                   // The label comes from Html.T with the "menuitem-manager" key
                                   // and the item's SystemName, not from a display name stored on
                                   // the item.
                                   Write(Html.T("menuitem-manager", topMenu.SystemName));

            
            #line default
            #line hidden
            WriteLiteral("\r\n                                        </span><span");

WriteLiteral(" class=\"fa arrow\"");

WriteLiteral("></span>\r\n                                    </a>\r\n\r\n");

            
            #line 169 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                
                                // The full MenuItems list is scanned again for every top-level
                                // item. For example, items 8 and 9 with ParentMenuItemId 5 are
                                // listed under item 5. When no child matches, no nested ul is
                                // written, and the top-level anchor stays "#".
                                var children = Model.MenuItems.Where(x => x.ParentMenuItemId == topMenu.MenuItemId).ToList();
                                if (children.Any())
                                {

#line default
#line hidden
            WriteLiteral("                                            <ul");

WriteLiteral(" class=\"nav nav-second-level\"");

WriteLiteral(">\r\n");


            
            #line 173 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                        
                                        // Child links keep the order they have in MenuItems.
                                        foreach (var sub in children)
                                        {
                                            // Url.Content("~") gives the application root with a
                                            // trailing slash, and every case-sensitive "UID" in
                                            // the stored Url is replaced by LoginedUserId. With
                                            // the app at the site root, user id 42 and Url
                                            // "User/Edit/UID", the link becomes "/User/Edit/42". A
                                            // stored Url that already starts with "/" would
                                            // produce a doubled slash.
                                            string subUrl = Url.Content("~") + sub.Url.Replace("UID", BRARENEX.Web.Common.SessionObjects.LoginedUserId.ToString());

#line default
#line hidden
            WriteLiteral("                                                    <li>\r\n                           " +
"                             <a");

// The child's own CssClasses is used as its whole class attribute. Unlike top-level items, a child
// gets no "fa" prefix and no default value.
WriteAttribute("class", Tuple.Create(" class=\"", 2965), Tuple.Create("\"", 2997)
            
            #line 176 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
, Tuple.Create(Tuple.Create("", 2973), Tuple.Create<System.Object, System.Int32>(sub.CssClasses
            
            #line default
            #line hidden
, 2973), false)
);

WriteAttribute("href", Tuple.Create(" href=\"", 2998), Tuple.Create("\"", 3009)
            
            #line 176 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                                  , Tuple.Create(Tuple.Create("", 3005), Tuple.Create<System.Object, System.Int32>(subUrl
            
            #line default
            #line hidden
, 3005), false)
);

WriteLiteral(">");

            
            #line 176 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                                                                  Write(Html.T("menuitem-manager", sub.SystemName));

            
            #line default
            #line hidden
            WriteLiteral("</a>\r\n                                                    </li>        \r\n");

            
            #line 178 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                        }
                                        

#line default
#line hidden
            WriteLiteral("\r\n                                            </ul>\r\n");

            
            #line 180 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                }

#line default
#line hidden
            WriteLiteral("\r\n                                </li>\r\n");

            
            #line 182 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                        }

#line default
#line hidden
            
            #line 182 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                         
                         // The as-cast-free (T) cast lets a missing ViewBag entry through as null,
                         // but a value of any other type throws InvalidCastException.
                         var customModel = (CustomMenusModel)ViewBag.customModel;
                         // Only customModel is null-checked before its CustomMenuItems count is
                         // read.
                         if (customModel != null && customModel.CustomMenuItems.Count > 0)
                         {
                             // Custom entries use the same -1 rule for top level and are appended
                             // inside the same side-menu ul, after all main menu entries. They
                             // show a fixed sitemap icon and DisplayName instead of a translated
                             // SystemName.
                             List<CustomMenuModel> topLevelCustMenu = customModel.CustomMenuItems.Where(x => x.ParentMenuItemId == -1).ToList();
                             foreach (var topMenu in topLevelCustMenu)
                             {

#line default
#line hidden
            WriteLiteral("                                    <li");

WriteLiteral(" class=\"dynamic-menu\"");

WriteLiteral(">\r\n                                        <a");

WriteLiteral(" href=\"#\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-sitemap\"");

WriteLiteral("></i>\r\n                                        <span");

WriteLiteral(" class=\"nav-label\"");

WriteLiteral(">");

            
            #line 191 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                                       Write(topMenu.DisplayName);

            
            #line default
            #line hidden
            WriteLiteral("</span><span");

WriteLiteral(" class=\"fa arrow\"");

WriteLiteral("></span></a>\r\n\r\n");

            
            #line 193 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                    // Children are matched by MenuItemId within CustomMenuItems
                                    // only, so a custom child never attaches to a main menu
                                    // parent.
                                    var children = customModel.CustomMenuItems.Where(x => x.ParentMenuItemId == topMenu.MenuItemId).ToList();
                                    if (children.Any())
                                    {

#line default
#line hidden
            WriteLiteral("                                        <ul");

WriteLiteral(" class=\"nav nav-second-level\"");

WriteLiteral(">\r\n");

            
            #line 196 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                            
                                            foreach (var sub in children)
                                            {
                                                // Each link goes through the OpenCustomMenuLink
                                                // action instead of a stored URL, and only the item
                                                // id is passed. For example, id 17 gives
                                                // "/Menu/OpenCustomMenuLink?menuItemId=17" when the
                                                // app runs at the site root.
                                                var url = Url.Action("OpenCustomMenuLink", "Menu") + "?menuItemId=" + sub.MenuItemId;

#line default
#line hidden
            WriteLiteral("                                                <li");

WriteLiteral(" class=\"clearTimers\"");

WriteLiteral(">\r\n");

            
            #line 199 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                                    // IsMain picks the link form. Non-main items get
                                                    // class "New" and open in a new browsing context
                                                    // through target="_blank". Main items get class
                                                    // "Main" and open in the current page. Both forms
                                                    // use the same url.
                                                    if (!sub.IsMain)
                                                    {

#line default
#line hidden
            WriteLiteral("                                                        <a");

WriteAttribute("href", Tuple.Create(" href=\"", 5093), Tuple.Create("\"", 5104)
            
            #line 201 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                                                      , Tuple.Create(Tuple.Create("", 5100), Tuple.Create<System.Object, System.Int32>(url
            
            #line default
            #line hidden
, 5100), false)
);

// The "New" class and the target attribute are written only in this branch, so the two link forms
// differ in exactly these attributes.
WriteLiteral(" class=\"New\"");

WriteLiteral(" target=\"_blank\"");

WriteLiteral(">");

            
            #line 201 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                                                                                                                    Write(sub.DisplayName);

            
            #line default
            #line hidden
            WriteLiteral("</a>\r\n");

            
            #line 202 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                                    }

                                                    else
                                                    {

#line default
#line hidden
            WriteLiteral("                                                        <a");

WriteAttribute("href", Tuple.Create(" href=\"", 5391), Tuple.Create("\"", 5402)
            
            #line 205 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                                                      , Tuple.Create(Tuple.Create("", 5398), Tuple.Create<System.Object, System.Int32>(url
            
            #line default
            #line hidden
, 5398), false)
);

WriteLiteral(" class=\"Main\"");

WriteLiteral(">");

            
            #line 205 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                                                                                                                Write(sub.DisplayName);

            
            #line default
            #line hidden
            WriteLiteral("</a>\r\n");

            
            #line 206 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                                    }

#line default
#line hidden
            WriteLiteral("                                                </li>\r\n");

            
            #line 208 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                            }
                                            

#line default
#line hidden
            WriteLiteral("\r\n                                        </ul>\r\n");

            
            #line 210 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                                    }

#line default
#line hidden
            WriteLiteral("\r\n                                    </li>\r\n");

            
            #line 212 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
                             }
                         }

#line default
#line hidden
            // Closes the list, the sidebar div and the nav. These elements are opened only inside
            // the non-empty branch, so the markup stays balanced when the branch is skipped.
            WriteLiteral("\r\n                    </ul>\r\n\r\n                </div>\r\n            </nav>\r\n");

            
            #line 217 "..\..\Themes\Elegant\Layouts\_LayoutMenu.cshtml"
    }

#line default
#line hidden
            // The script is written even when no nav was rendered. In that case the jQuery
            // selector matches nothing.
            WriteLiteral("\r\n\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// Expects jQuery and the metisMenu plugin to be loaded when this inline script runs. It turns the
// nav-second-level lists under side-menu into collapsible sections driven by the "#" anchors.
WriteLiteral(">$('#side-menu').metisMenu();</script>");

        }
    }
}
#pragma warning restore 1591
