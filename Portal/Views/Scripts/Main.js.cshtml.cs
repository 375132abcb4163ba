namespace ASP
{
    using System.Collections.Generic;
#line 1 "..\..\Views\Scripts\Main.js.cshtml"
using HC.Web.Common;

#line default
#line hidden
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    
    #line 1 "..\..\Views\Scripts\Main.js.cshtml"
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Scripts\Main.js.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Scripts\Main.js.cshtml"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\Scripts\Main.js.cshtml"
    using System.Web.WebPages;
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\Scripts\Main.js.cshtml"
    using System.Web.Script.Serialization;
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\Scripts\Main.js.cshtml"
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\Scripts\Main.js.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\Scripts\Main.js.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Views\Scripts\Main.js.cshtml"
    
    #line default
    #line hidden
    
    #line 10 "..\..\Views\Scripts\Main.js.cshtml"
    using HC.Web.Common;
    
    #line default
    #line hidden
    
    #line 11 "..\..\Views\Scripts\Main.js.cshtml"
    using HC.Web.Models.Shared;
    
    #line default
    #line hidden
    
    #line 12 "..\..\Views\Scripts\Main.js.cshtml"
    
    #line default
    #line hidden
    
    #line 13 "..\..\Views\Scripts\Main.js.cshtml"
    
    #line default
    #line hidden
    
    #line 14 "..\..\Views\Scripts\Main.js.cshtml"
    
    #line default
    #line hidden
    
    #line 15 "..\..\Views\Scripts\Main.js.cshtml"
    
    #line default
    #line hidden
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Scripts/Main.js.cshtml")]
    public class _Page_Views_Scripts_Main_js_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        
        #line default
        #line hidden
        
        public _Page_Views_Scripts_Main_js_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute()
        {
WriteLiteral("<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n\r\n    var _BaseUrl = \'");

            
            #line 17 "..\..\Views\Scripts\Main.js.cshtml"
               Write(Url.Content("~"));

            
            #line default
            #line hidden
WriteLiteral("\';\r\n    var _menuItem_Js1 = \"");

            
            #line 18 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "menuitem-manager", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _vLan_Js1 = \"");

            
            #line 19 "..\..\Views\Scripts\Main.js.cshtml"
                Write(Localizer.T(Html, "vlan-manager", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _vLan_Js2 = \"");

            
            #line 20 "..\..\Views\Scripts\Main.js.cshtml"
                Write(Localizer.T(Html, "vlan-manager", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _user_Js1 = \"");

            
            #line 21 "..\..\Views\Scripts\Main.js.cshtml"
                Write(Localizer.T(Html, "user-manager", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _spamExperts_Js1 = \"");

            
            #line 22 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "enable-spamexperts", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _ipAddress_Js1 = \"");

            
            #line 23 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "ip-address", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _osTemplates_Js4 = \"");

            
            #line 24 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "add-ostemplate", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _serverPhp_Js17 = \"");

            
            #line 25 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "web-server", "JS17"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _serverPhp_Js18 = \"");

            
            #line 26 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "web-server", "JS14"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _serverPhp_Js19 = \"");

            
            #line 27 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "web-server", "JS18"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _serverPhp_Js20 = \"");

            
            #line 28 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "web-server", "JS19"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _serverPhp_Js21 = \"");

            
            #line 29 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "web-server", "JS20"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _server_Js1 = \"");

            
            #line 30 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "server-manager", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _server_Js2 = \"");

            
            #line 31 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "server-manager", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _server_Js3 = \"");

            
            #line 32 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "server-manager", "JS5"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _server_Js5 = \"");

            
            #line 33 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "server-manager", "JS6"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _server_Js6 = \"");

            
            #line 34 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "server-manager", "JS7"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _server_Js8 = \"");

            
            #line 35 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "server-manager", "JS8"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _editRecord = \"");

            
            #line 36 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "dns-server", "EditRecord"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _editPhpRecord = \"");

            
            #line 37 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "web-server", "EditPhpVersion"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addRecord = \"");

            
            #line 38 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "dns-server", "AddRecord"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addPhpRecord = \"");

            
            #line 39 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "web-server", "AddPhpVersion"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _dns_Edit = \"");

            
            #line 40 "..\..\Views\Scripts\Main.js.cshtml"
                Write(Localizer.T(Html, "dns-server", "edit"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _dns_Delete = \"");

            
            #line 41 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "dns-server", "delete"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _dns_DeleteMsg = \"");

            
            #line 42 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "dns-server", "JS12"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _phpVersion_DeleteMsg = \"");

            
            #line 43 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "web-server", "JS21"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _saveCaption = \"");

            
            #line 44 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "web-server", "Save"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _dbNameValidation = \"");

            
            #line 45 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "database", "JS16"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _dns_AddMsg = \"");

            
            #line 46 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "dns-server", "JS13"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _dns_UpdateMsg = \"");

            
            #line 47 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "dns-server", "JS14"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _database_Edit = \"");

            
            #line 48 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "database-server", "edit"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _database_Delete = \"");

            
            #line 49 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "database-server", "delete"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _databaseInstance_Js7 = \"");

            
            #line 50 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "database-server", "JS7"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _billingProfile_Js19 = \"");

            
            #line 51 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "billing-profile", "JS19"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addCres_Js1 = \"");

            
            #line 52 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "add-cres", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _cresManager_Js1 = \"");

            
            #line 53 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "cres-mgr", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _browse_FileFolder = \"");

            
            #line 54 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "browse", "FileFolder"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _browse_Text = \"");

            
            #line 55 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "browse", "Text"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _folder_Select = \"");

            
            #line 56 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "browse", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addPlan_Js2 = \"");

            
            #line 57 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "add-plan", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _plan_Js1 = \"");

            
            #line 58 "..\..\Views\Scripts\Main.js.cshtml"
                Write(Localizer.T(Html, "plan-mgr", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _soldPlan_Js1 = \"");

            
            #line 59 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "sold-plans", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _vm_Js2 = \"");

            
            #line 60 "..\..\Views\Scripts\Main.js.cshtml"
               Write(Localizer.T(Html, "list-vm", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _vm_Js1 = \"");

            
            #line 61 "..\..\Views\Scripts\Main.js.cshtml"
               Write(Localizer.T(Html, "list-vm", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _vm_Js4 = \"");

            
            #line 62 "..\..\Views\Scripts\Main.js.cshtml"
               Write(Localizer.T(Html, "list-vm", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _vm_Js5 = \"");

            
            #line 63 "..\..\Views\Scripts\Main.js.cshtml"
               Write(Localizer.T(Html, "list-vm", "JS5"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addVm_Js10 = \"");

            
            #line 64 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "add-vm", "JS10"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addVm_Js11 = \"");

            
            #line 65 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "add-vm", "JS11"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addVm_Js12 = \"");

            
            #line 66 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "add-vm", "JS12"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addVm_Js17 = \"");

            
            #line 67 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "add-vm", "JS17"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _template_VWeak = \"");

            
            #line 68 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "Templates", "VeryWeak"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _template_Weak = \"");

            
            #line 69 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "Templates", "Weak"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _template_Better = \"");

            
            #line 70 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "Templates", "Better"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _template_Medium = \"");

            
            #line 71 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "Templates", "Medium"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _template_Strong = \"");

            
            #line 72 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "Templates", "Strong"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _template_Strongest = \"");

            
            #line 73 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "Templates", "Strongest"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _resource_Js1 = \"");

            
            #line 74 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "resource-manager", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addon_Js1 = \"");

            
            #line 75 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "resource-manager", "JS5"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _soldaddon_delete_Js1 = \"");

            
            #line 76 "..\..\Views\Scripts\Main.js.cshtml"
                            Write(Localizer.T(Html, "resource-manager", "JS11"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _email_Js1 = \"");

            
            #line 77 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "email-manager", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _email_Js2 = \"");

            
            #line 78 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "email-manager", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _email_Js3 = \"");

            
            #line 79 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "email-manager", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _email_Js4 = \"");

            
            #line 80 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "email-manager", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _email_Js5 = \"");

            
            #line 81 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "email-manager", "JS5"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _email_Js6 = \"");

            
            #line 82 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "email-manager", "JS6"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _email_Js7 = \"");

            
            #line 83 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "email-manager", "JS7"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _taxrule_Js4 = \"");

            
            #line 84 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "tax-rule", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _exgcustomReport_Js1 = \"");

            
            #line 85 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "List-exgcustomreport", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _recurringmanager_Js4 = \"");

            
            #line 86 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "recurring-manager", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _gateway_custom_vars_Js6 = \"");

            
            #line 87 "..\..\Views\Scripts\Main.js.cshtml"
                             Write(Localizer.T(Html, "edit-gateway", "JS6"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _gateway_custom_vars_Js7 = \"");

            
            #line 88 "..\..\Views\Scripts\Main.js.cshtml"
                             Write(Localizer.T(Html, "edit-gateway", "JS7"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _gateway_config_vars_Js1 = \"");

            
            #line 89 "..\..\Views\Scripts\Main.js.cshtml"
                             Write(Localizer.T(Html, "customize-gateway", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _gateway_config_vars_Js2 = \"");

            
            #line 90 "..\..\Views\Scripts\Main.js.cshtml"
                             Write(Localizer.T(Html, "customize-gateway", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _gateway_config_vars_Js3 = \"");

            
            #line 91 "..\..\Views\Scripts\Main.js.cshtml"
                             Write(Localizer.T(Html, "customize-gateway", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _gateway_delete_Js1 = \"");

            
            #line 92 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "integrated-gateways", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sent_message_delete_Js1 = \"");

            
            #line 93 "..\..\Views\Scripts\Main.js.cshtml"
                              Write(Localizer.T(Html, "sent-messages", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _Vm_NoMachineFound = \"");

            
            #line 94 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "import-vm", "NoMachineFound"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _Vm_NoVmServerFound = \"");

            
            #line 95 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "import-vm", "NoVmServerFound"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _plan_import_Js5 = \"");

            
            #line 96 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "plan-mgr", "JS5"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addon_sell_Js6 = \"");

            
            #line 97 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "resource-manager", "JS6"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _plan_compare_Js6 = \"");

            
            #line 98 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "plan-mgr", "JS6"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _customfield_Js1 = \"");

            
            #line 99 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "customfields", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _ticket_Js1 = \"");

            
            #line 100 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "tickets", "JS5"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _ticket_Js2 = \"");

            
            #line 101 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "tickets", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addVm_Js18 = \"");

            
            #line 102 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "add-vm", "JS18"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addVm_Js19 = \"");

            
            #line 103 "..\..\Views\Scripts\Main.js.cshtml"
                 Write(Localizer.T(Html, "add-vm", "JS19"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _ticket_Js3 = \"");

            
            #line 104 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "tickets", "JS6"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _message_Js1 = \"");

            
            #line 105 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "message-details", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _proratedBillingHelp = \"");

            
            #line 106 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "billing-config", "ProratedBillingHelp"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _nonProratedBillingHelp = \"");

            
            #line 107 "..\..\Views\Scripts\Main.js.cshtml"
                              Write(Localizer.T(Html, "billing-config", "NonProratedBillingHelp"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _deleteErrorLogs = \"");

            
            #line 108 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "errorlog-manager", "DeleteErrorLogs"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailbox_Js1 = \"");

            
            #line 109 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "list-orgmailbox", "DeleteMailbox"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailbox_Js2 = \"");

            
            #line 110 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "list-orgmailbox", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _emailaddress_Js1 = \"");

            
            #line 111 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "edit-mailbox", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _emailaddress_setprimary = \"");

            
            #line 112 "..\..\Views\Scripts\Main.js.cshtml"
                             Write(Localizer.T(Html, "edit-mailbox", "SetPrimary"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _emailaddress_setExternal = \"");

            
            #line 113 "..\..\Views\Scripts\Main.js.cshtml"
                              Write(Localizer.T(Html, "edit-mailcontactemailaddress", "SetAsExternal"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _emailaddress_remove = \"");

            
            #line 114 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "edit-mailbox", "Remove"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _emailaddress_add_success = \"");

            
            #line 115 "..\..\Views\Scripts\Main.js.cshtml"
                                Write(Localizer.T(Html, "edit-mailbox", "AddSuccess"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _emailaddress_add_error = \"");

            
            #line 116 "..\..\Views\Scripts\Main.js.cshtml"
                              Write(Localizer.T(Html, "edit-mailbox", "AddError"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _emailaddress_remove_success = \"");

            
            #line 117 "..\..\Views\Scripts\Main.js.cshtml"
                                   Write(Localizer.T(Html, "edit-mailbox", "RemoveSuccess"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _emailaddress_remove_error = \"");

            
            #line 118 "..\..\Views\Scripts\Main.js.cshtml"
                                 Write(Localizer.T(Html, "edit-mailbox", "RemoveError"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _emailaddress_primary_success = \"");

            
            #line 119 "..\..\Views\Scripts\Main.js.cshtml"
                                  Write(Localizer.T(Html, "edit-mailbox", "PrimarySuccess"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _emailaddress_primary_error = \"");

            
            #line 120 "..\..\Views\Scripts\Main.js.cshtml"
                                Write(Localizer.T(Html, "edit-mailbox", "PrimaryError"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _emailaddress_external_success = \"");

            
            #line 121 "..\..\Views\Scripts\Main.js.cshtml"
                                     Write(Localizer.T(Html, "edit-mailcontactemailaddress", "ExternalSuccess"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _emailaddress_external_error = \"");

            
            #line 122 "..\..\Views\Scripts\Main.js.cshtml"
                                   Write(Localizer.T(Html, "edit-mailcontactemailaddress", "ExternalError"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    var _templateSearch = \"");

            
            #line 124 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "Templates", "AdvancedSearchApplied"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _notification_Js1 = \"");

            
            #line 125 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "Notifications", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _controlServer_Js1 = \"");

            
            #line 126 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "control-server", "ProvisioningServerText"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _invoiceDetails_Js1 = \"");

            
            #line 127 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "invoice-details", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _invoiceDetails_Js2 = \"");

            
            #line 128 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "invoice-details", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _controlserver_Js2 = \"");

            
            #line 129 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "control-server", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailDomain_Js1 = \"");

            
            #line 130 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "list-exg-maildomains", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailDomainEndisable_Js2 = \"");

            
            #line 131 "..\..\Views\Scripts\Main.js.cshtml"
                               Write(Localizer.T(Html, "list-exg-maildomains", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailDomainNote_Js2 = \"");

            
            #line 132 "..\..\Views\Scripts\Main.js.cshtml"
                            Write(Localizer.T(Html, "list-exg-maildomains", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addWebsite_Js2 = \"");

            
            #line 133 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "add-website", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addWebsite_Js4 = \"");

            
            #line 134 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "add-website", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addWebsite_Js5 = \"");

            
            #line 135 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "add-website", "JS5"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addWebsite_Js6 = \"");

            
            #line 136 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "add-website", "JS6"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addWebsite_Js7 = \"");

            
            #line 137 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "add-website", "JS7"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addWebsite_Js8 = \"");

            
            #line 138 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "add-website", "JS8"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addWebsite_Js9 = \"");

            
            #line 139 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "add-website", "JS9"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _parkedDomain_Js1 = \"");

            
            #line 140 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "website-dashboard", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _hostHeader_Js2 = \"");

            
            #line 141 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "website-dashboard", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _virtualDirectory_Js3 = \"");

            
            #line 142 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "website-dashboard", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _virtualDirectory_Js4 = \"");

            
            #line 143 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "website-dashboard", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _customError_Js5 = \"");

            
            #line 144 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "website-dashboard", "JS5"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _customError_Js6 = \"");

            
            #line 145 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "website-dashboard", "JS6"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _DotNetUninstall_Js8 = \"");

            
            #line 146 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "website-dashboard", "JS8"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _virtualDirectory_Js9 = \"");

            
            #line 147 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "website-dashboard", "JS9"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _virtualDirectory_Js10 = \"");

            
            #line 148 "..\..\Views\Scripts\Main.js.cshtml"
                            Write(Localizer.T(Html, "website-dashboard", "JS10"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _virtualDirectory_Js11 = \"");

            
            #line 149 "..\..\Views\Scripts\Main.js.cshtml"
                            Write(Localizer.T(Html, "website-dashboard", "JS11"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _websiteDelete_Js1 = \"");

            
            #line 150 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "list-website", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _recycleAppPool_Js14 = \"");

            
            #line 151 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "website-dashboard", "JS14"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _recycleAppPool_Js15 = \"");

            
            #line 152 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "website-dashboard", "JS15"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    var _websiteUpdateAppPool_Js36 = \"");

            
            #line 154 "..\..\Views\Scripts\Main.js.cshtml"
                                 Write(Localizer.T(Html, "website-dashboard", "JS36"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _websiteUpdateAppPool_Js37 = \"");

            
            #line 155 "..\..\Views\Scripts\Main.js.cshtml"
                                 Write(Localizer.T(Html, "website-dashboard", "JS37"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    var _websiteStart_Js16 = \"");

            
            #line 157 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "website-dashboard", "JS16"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _websiteStart_Js17 = \"");

            
            #line 158 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "website-dashboard", "JS17"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _websiteStop_Js18 = \"");

            
            #line 159 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "website-dashboard", "JS18"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _websiteStop_Js19 = \"");

            
            #line 160 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "website-dashboard", "JS19"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _websiteStateEnable_Js25 = \"");

            
            #line 161 "..\..\Views\Scripts\Main.js.cshtml"
                                Write(Localizer.T(Html, "website-dashboard", "JS25"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _websiteStateEnable_Js26 = \"");

            
            #line 162 "..\..\Views\Scripts\Main.js.cshtml"
                                Write(Localizer.T(Html, "website-dashboard", "JS26"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _websiteStateDisable_Js27 = \"");

            
            #line 163 "..\..\Views\Scripts\Main.js.cshtml"
                                 Write(Localizer.T(Html, "website-dashboard", "JS27"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _websiteStateDisable_Js28 = \"");

            
            #line 164 "..\..\Views\Scripts\Main.js.cshtml"
                                 Write(Localizer.T(Html, "website-dashboard", "JS28"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _websiteStateDisable_MiDisable = \"");

            
            #line 165 "..\..\Views\Scripts\Main.js.cshtml"
                                    Write(Localizer.T(Html, "website-dashboard", "MiDisable"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _websiteStateDisable_MiEnable = \"");

            
            #line 166 "..\..\Views\Scripts\Main.js.cshtml"
                                   Write(Localizer.T(Html, "website-dashboard", "MiEnable"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _acl_NoUserFound = \"");

            
            #line 167 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "acl-permissions", "NoUser"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _ipAssign_Js20 = \"");

            
            #line 168 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "website-dashboard", "JS20"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _ipAssign_Js21 = \"");

            
            #line 169 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "website-dashboard", "JS21"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _recycleWarning_Js23 = \"");

            
            #line 170 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "website-dashboard", "JS23"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _restoreWarning_Js22 = \"");

            
            #line 171 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "website-dashboard", "JS22"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _ftpUser_Js1 = \"");

            
            #line 172 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "ftp-user", "JS7"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _ftpUser_Js2 = \"");

            
            #line 173 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "ftp-user", "JS9"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _ftpUser_Js3 = \"");

            
            #line 174 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "ftp-user", "JS10"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _ftpUser_Js4 = \"");

            
            #line 175 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "ftp-user", "JS11"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _ftpUser_Js5 = \"");

            
            #line 176 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "ftp-user", "JS12"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _ftpUser_Js6 = \"");

            
            #line 177 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "ftp-user", "JS13"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _deleteDistributionList = \"");

            
            #line 178 "..\..\Views\Scripts\Main.js.cshtml"
                              Write(Localizer.T(Html, "list-ExchageDistributionList", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _deleteMailContact = \"");

            
            #line 179 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "list-mailcontact", "JS6"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _deleteEmailAddress = \"");

            
            #line 180 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "list-mailcontact", "JS7"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _disableMailContact = \"");

            
            #line 181 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "list-mailcontact", "JS8"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _dnszone_Js1 = \"");

            
            #line 182 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "dns-zone", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _dnszone_Js2 = \"");

            
            #line 183 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "dns-zone", "JS9"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _dnszone_Js3 = \"");

            
            #line 184 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "dns-zone", "JS10"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sharedSsl_Js29 = \"");

            
            #line 185 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "website-dashboard", "JS29"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sharedSsl_Js30 = \"");

            
            #line 186 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "website-dashboard", "JS30"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sharedSsl_Js31 = \"");

            
            #line 187 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "website-dashboard", "JS31"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _deletejournalrule = \"");

            
            #line 188 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "list-journalrule", "JS7"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _deleteblockeddomainrule = \"");

            
            #line 189 "..\..\Views\Scripts\Main.js.cshtml"
                               Write(Localizer.T(Html, "list-blockeddomainrule", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _deleteblockeddomainrule_Js2 = \"");

            
            #line 190 "..\..\Views\Scripts\Main.js.cshtml"
                                     Write(Localizer.T(Html, "list-blockeddomainrule", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n\r\n\r\n    var _mailboxPasswordSuccess = \"");

            
            #line 193 "..\..\Views\Scripts\Main.js.cshtml"
                               Write(Localizer.T(Html, "mailbox-dashboard", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailboxPasswordError = \"");

            
            #line 194 "..\..\Views\Scripts\Main.js.cshtml"
                             Write(Localizer.T(Html, "mailbox-dashboard", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailboxPasswordPrompt = \"");

            
            #line 195 "..\..\Views\Scripts\Main.js.cshtml"
                              Write(Localizer.T(Html, "mailbox-dashboard", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _passwordProtectedPrompt = \"");

            
            #line 196 "..\..\Views\Scripts\Main.js.cshtml"
                                 Write(Localizer.T(Html, "website-dashboard", "JS44"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailboxPasswordConfirmPrompt = \"");

            
            #line 197 "..\..\Views\Scripts\Main.js.cshtml"
                                    Write(Localizer.T(Html, "mailbox-dashboard", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _folderMgr_Js1 = \"");

            
            #line 198 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "file-mgr", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _folderMgr_Js2 = \"");

            
            #line 199 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "file-mgr", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailDomain_Js11 = \"");

            
            #line 200 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "mail-domain", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailDomain_Js2 = \"");

            
            #line 201 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "mail-domain", "JS7"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailDomain_Js3 = \"");

            
            #line 202 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "mail-domain", "JS8"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailBox_Js1 = \"");

            
            #line 203 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "mail-box", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _distributionList_Js1 = \"");

            
            #line 204 "..\..\Views\Scripts\Main.js.cshtml"
                            Write(Localizer.T(Html, "distribution-list", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _specifiedUser_Js1 = \"");

            
            #line 205 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "mail-box", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _noMailServerType_Js1 = \"");

            
            #line 206 "..\..\Views\Scripts\Main.js.cshtml"
                            Write(Localizer.T(Html, "mail-box", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _noMailboDatabase_Js1 = \"");

            
            #line 207 "..\..\Views\Scripts\Main.js.cshtml"
                            Write(Localizer.T(Html, "mail-box", "JS5"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailBox_Js2 = \"");

            
            #line 208 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "mail-box", "JS6"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _publicFolder_Js1 = \"");

            
            #line 209 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "list-publicfolders", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _publicFolder_Js2 = \"");

            
            #line 210 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "list-publicfolders", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _publicFolder_Js3 = \"");

            
            #line 211 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "list-publicfolders", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n\r\n    var _pfMailbox_Js3 = \"");

            
            #line 214 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "public-folder-mailboxes", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _pfMailbox_NoMboxDbs = \"");

            
            #line 215 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "public-folder-mailboxes", "NoMboxDbs"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailStore_Js4 = \"");

            
            #line 216 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "mail-stores", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _database_Js1 = \"");

            
            #line 217 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "database", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _database_Js2 = \"");

            
            #line 218 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "database", "JS6"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _database_Js3 = \"");

            
            #line 219 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "database", "JS7"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _database_Js4 = \"");

            
            #line 220 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "database", "JS8"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _database_Js5 = \"");

            
            #line 221 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "database", "JS11"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _database_Js6 = \"");

            
            #line 222 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "database", "JS9"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _database_Js7 = \"");

            
            #line 223 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "database", "JS10"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _databases_Js8 = \"");

            
            #line 224 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "database", "JS13"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _databases_Js9 = \"");

            
            #line 225 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "importdatabase", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _databases_Js10 = \"");

            
            #line 226 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "importdatabase", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _databases_Js11 = \"");

            
            #line 227 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "importdatabase", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _databases_Js12 = \"");

            
            #line 228 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "importdatabase", "JS5"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _databaseUser_Js1 = \"");

            
            #line 229 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "database-users", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailStore_NoMboxDbs = \"");

            
            #line 230 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "mail-stores", "NoMboxDbs"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _asyncPolicy_Js2 = \"");

            
            #line 231 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "activesync-policy", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _resourceMgr_Js1 = \"");

            
            #line 232 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "list-resourcemailboxes", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _resourceMgr_Js2 = \"");

            
            #line 233 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "list-resourcemailboxes", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _journalMgr_Js2 = \"");

            
            #line 234 "..\..\Views\Scripts\Main.js.cshtml"
                       Write(Localizer.T(Html, "list-journalrule", "JS8"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailStore_Js1 = \"");

            
            #line 235 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "mail-stores", "JS5"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailStore_Js2 = \"");

            
            #line 236 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "mail-stores", "JS6"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    var orgdelete_Js1 = \"");

            
            #line 238 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "list-organizations", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var orgdelete_Js2 = \"");

            
            #line 239 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "list-organizations", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var orgdelete_Js3 = \"");

            
            #line 240 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "list-organizations", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    var _adSync_Js1 = \"");

            
            #line 242 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "list-organizationsync", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _adSync_Js2 = \"");

            
            #line 243 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "list-organizationsync", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _adSync_Js3 = \"");

            
            #line 244 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "list-organizationsync", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _adSync_Js4 = \"");

            
            #line 245 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "list-organizationsync", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    var _iaas_Js1 = \"");

            
            #line 247 "..\..\Views\Scripts\Main.js.cshtml"
                Write(Localizer.T(Html, "iaas-server", "JS12"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addOsTemplate_Js5 = \"");

            
            #line 248 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "add-ostemplate", "JS5"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _addOsTemplate_Js6 = \"");

            
            #line 249 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "add-ostemplate", "JS6"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n\r\n    var _mailDisclaimer_Js1 = \"");

            
            #line 252 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "list-maildisclaimer", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailDisclaimer_Js2 = \"");

            
            #line 253 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "list-maildisclaimer", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    var _o365DeleteOrg = \"");

            
            #line 255 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "list-o365organizations", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    var _o365SelectedRegionNotFound = \"");

            
            #line 257 "..\..\Views\Scripts\Main.js.cshtml"
                                  Write(Localizer.T(Html, "list-o365organizations", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _importWebsite_Js1 = \"");

            
            #line 258 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "importwebsite", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _o365DeleteUser = \"");

            
            #line 259 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "add-office365user", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mail_NoMailDomainFound = \"");

            
            #line 260 "..\..\Views\Scripts\Main.js.cshtml"
                              Write(Localizer.T(Html, "import-maildomain", "NoMailDomainFound"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mail_NoMailServerFound = \"");

            
            #line 261 "..\..\Views\Scripts\Main.js.cshtml"
                              Write(Localizer.T(Html, "import-maildomain", "NoMailServerFound"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mail_EnterValidUser_Js2 = \"");

            
            #line 262 "..\..\Views\Scripts\Main.js.cshtml"
                              Write(Localizer.T(Html, "import-maildomain", "Js2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sp_user_Js1 = \"");

            
            #line 263 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "list-sharepointusers", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sp_site_Js1 = \"");

            
            #line 264 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "list-sharepointsite", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sp_org_Js2 = \"");

            
            #line 265 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "list-sharepointsite", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sp_org_Js3 = \"");

            
            #line 266 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "list-sharepointsite", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sp_org_Js4 = \"");

            
            #line 267 "..\..\Views\Scripts\Main.js.cshtml"
                  Write(Localizer.T(Html, "list-sharepointsite", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sp_group_Js1 = \"");

            
            #line 268 "..\..\Views\Scripts\Main.js.cshtml"
                    Write(Localizer.T(Html, "list-sharepointgroups", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sp_domaincontroller_Js1 = \"");

            
            #line 269 "..\..\Views\Scripts\Main.js.cshtml"
                            Write(Localizer.T(Html, "sharepoint-server", "JS14"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sp_serverwebapp_Js1 = \"");

            
            #line 270 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "sharepoint-server", "JS13"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sp_noLanguage_Js1 = \"");

            
            #line 271 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "sharepoint-server", "JS15"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sp_noTemplates_Js1 = \"");

            
            #line 272 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "sharepoint-server", "JS16"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sp_noOrganization_Js1 = \"");

            
            #line 273 "..\..\Views\Scripts\Main.js.cshtml"
                              Write(Localizer.T(Html, "sharepoint-server", "JS17"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _snapshot_Js1 = \"");

            
            #line 274 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "SnapShot-manager", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailbox_litigationDisable = \"");

            
            #line 275 "..\..\Views\Scripts\Main.js.cshtml"
                               Write(Localizer.T(Html, "website-dashboard", "JS43"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _mailbox_litigationEnable = \"");

            
            #line 276 "..\..\Views\Scripts\Main.js.cshtml"
                              Write(Localizer.T(Html, "website-dashboard", "JS42"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    var _userPasswordSuccess = \"");

            
            #line 278 "..\..\Views\Scripts\Main.js.cshtml"
                             Write(Localizer.T(Html, "user-dashboard", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _userPasswordError = \"");

            
            #line 279 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "user-dashboard", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _userPasswordPrompt = \"");

            
            #line 280 "..\..\Views\Scripts\Main.js.cshtml"
                            Write(Localizer.T(Html, "user-dashboard", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _userPasswordConfirmPrompt = \"");

            
            #line 281 "..\..\Views\Scripts\Main.js.cshtml"
                                  Write(Localizer.T(Html, "user-dashboard", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    var _sweetAlertCancel = \"");

            
            #line 283 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "sweetalert", "Cancel"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sweetAlertYes = \"");

            
            #line 284 "..\..\Views\Scripts\Main.js.cshtml"
                      Write(Localizer.T(Html, "sweetalert", "Yes"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sweetAlertok = \"");

            
            #line 285 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "sweetalert", "ok"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n");

WriteLiteral("\r\n");

WriteLiteral("    var _userPermAlertJs1 = \"");

            
            #line 288 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "login", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _noSkypeServer_Js1 = \"");

            
            #line 289 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "add-sipdomain", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _noSkypeServerPools_Js1 = \"");

            
            #line 290 "..\..\Views\Scripts\Main.js.cshtml"
                               Write(Localizer.T(Html, "add-sipdomain", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _deletefederatedDomain_Js1 = \"");

            
            #line 291 "..\..\Views\Scripts\Main.js.cshtml"
                                Write(Localizer.T(Html, "federated-domains", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    var orgSkypedelete_Js1 = \"");

            
            #line 293 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "list-skypeorganizations", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var orgSkypedelete_Js2 = \"");

            
            #line 294 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "list-skypeorganizations", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var orgSkypedelete_Js3 = \"");

            
            #line 295 "..\..\Views\Scripts\Main.js.cshtml"
                        Write(Localizer.T(Html, "list-skypeorganizations", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n");

WriteLiteral("    var _sipDomain_Js1 = \"");

            
            #line 299 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "list-sipdomains", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _sipDomainNote_Js2 = \"");

            
            #line 300 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "list-sipdomains", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _lineuri_Js1 = \"");

            
            #line 303 "..\..\Views\Scripts\Main.js.cshtml"
                   Write(Localizer.T(Html, "line-uris", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _skypeuser_Js1 = \"");

            
            #line 304 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "list-skypeusers", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _skypeuser_Js2 = \"");

            
            #line 305 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "list-skypeusers", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _noproviderfound_Js1 = \"");

            
            #line 306 "..\..\Views\Scripts\Main.js.cshtml"
                           Write(Localizer.T(Html, "list-skypeusers", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _noApplicationServiceFoundfound_Js1 = \"");

            
            #line 308 "..\..\Views\Scripts\Main.js.cshtml"
                                       Write(Localizer.T(Html, "list-responsequeues", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _skypequeueDel_Js2 = \"");

            
            #line 309 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "list-responsequeues", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _skypegroupDel_Js2 = \"");

            
            #line 311 "..\..\Views\Scripts\Main.js.cshtml"
                         Write(Localizer.T(Html, "list-responsegroups", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _skypeworkflowDel_Js2 = \"");

            
            #line 313 "..\..\Views\Scripts\Main.js.cshtml"
                            Write(Localizer.T(Html, "list-skypeworkflow", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _skypeworkflowEnDis_Js3 = \"");

            
            #line 314 "..\..\Views\Scripts\Main.js.cshtml"
                              Write(Localizer.T(Html, "list-skypeworkflow", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    var _skypeuserPasswordPrompt = \"");

            
            #line 316 "..\..\Views\Scripts\Main.js.cshtml"
                          Write(Localizer.T(Html, "edit-skypeuser", "JS3"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _userProtectedPrompt = \"");

            
            #line 317 "..\..\Views\Scripts\Main.js.cshtml"
                            Write(Localizer.T(Html, "edit-skypeuser", "JS4"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _userfederationPrompt = \"");

            
            #line 318 "..\..\Views\Scripts\Main.js.cshtml"
                             Write(Localizer.T(Html, "skypeworkflow-dashboard", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _userAnnonimityPrompt = \"");

            
            #line 319 "..\..\Views\Scripts\Main.js.cshtml"
                             Write(Localizer.T(Html, "skypeworkflow-dashboard", "JS2"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _activeDirectoryTrustPrompt = \"");

            
            #line 320 "..\..\Views\Scripts\Main.js.cshtml"
                                  Write(Localizer.T(Html, "list-activedirectory", "JS1"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n    var _repoManager_Js5 = \"");

            
            #line 321 "..\..\Views\Scripts\Main.js.cshtml"
                     Write(Localizer.T(Html, "repository-management", "JS5"));

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n\r\n\r\n");

            
            #line 323 "..\..\Views\Scripts\Main.js.cshtml"
   var passwordComplexitySettings = (PasswordComplexityModel)ViewBag.PassWordComplexity;

            
            #line default
            #line hidden
WriteLiteral("\r\n    var passwordComplexitySettings = \"");

            
            #line 324 "..\..\Views\Scripts\Main.js.cshtml"
                                 Write(passwordComplexitySettings.AlphaCharacter);

            
            #line default
            #line hidden
WriteLiteral(",");

            
            #line 324 "..\..\Views\Scripts\Main.js.cshtml"
                                                                                 Write(passwordComplexitySettings.ComplexityFlag);

            
            #line default
            #line hidden
WriteLiteral(",");

            
            #line 324 "..\..\Views\Scripts\Main.js.cshtml"
                                                                                                                                     Write(passwordComplexitySettings.MinimumPasswordLength);

            
            #line default
            #line hidden
WriteLiteral(",");

            
            #line 324 "..\..\Views\Scripts\Main.js.cshtml"
                                                                                                                                                                                      Write(passwordComplexitySettings.NonAlphanumericCharacter);

            
            #line default
            #line hidden
WriteLiteral(",");

            
            #line 324 "..\..\Views\Scripts\Main.js.cshtml"
                                                                                                                                                                                                                             Write(passwordComplexitySettings.NumericCharacters);

            
            #line default
            #line hidden
WriteLiteral(",");

            
            #line 324 "..\..\Views\Scripts\Main.js.cshtml"
                                                                                                                                                                                                                                                                         Write(passwordComplexitySettings.UppercaseAlphaCharacter);

            
            #line default
            #line hidden
WriteLiteral("\";\r\n\r\n    // ==============Class initializers===============================================================================\r\n    var DynamicReport = new DynamicReport();\r\n    var SkypeResponseGroups = new SkypeResponseGroupsManager();\r\n    var SkypeWorkflows = new SkypeWorkflowsManager();\r\n    var SkypeOrganizations = new SkypeOrganizationsManager();\r\n    var SkypeResponseQueues = new SkypeResponseQueuesManager();\r\n    var SkypeLineURIs = new SkypeLineURIsManager();\r\n    var SkypeUsers = new SkypeUsersManager();\r\n    var SkypeFederatedDomains = new SkypeFederatedDomainsManager();\r\n    var SkypeSIPDomains = new SkypeSIPDomainsManager();\r\n    var Iaas = new IaasManager();\r\n    var SharePointOrganizations = new SharePointOrganizationsManager();\r\n    var SharePointSites = new SharePointSitesManager();\r\n    var SharePointUsers = new SharePointUsersManager();\r\n    var SharePointGroups = new SharePointGroupsManager();\r\n    var SharePointSubSites = new SharePointSubSitesManager();\r\n    var MailDisclaimer = new ExchangeMailDisclaimerManager();\r\n    var ExchangeConf = new ExchangeConfManager();\r\n    var ExchangeReports = new ExchangeReportManager();\r\n    var Dns = new DnsManager();\r\n    var User = new UserManager();\r\n    var BillingProfile = new BillingProfileManager();\r\n    var TaxRuleManager = new TaxRuleManager();\r\n    var Recurring = new RecurringManager();\r\n    var CResource = new CResourceManager();\r\n    var Plan = new PlanManager();\r\n    var SoldPlan = new SoldPlanManager();\r\n    var Servers = new ServerManager();\r\n    var VirtualMachine = new VmManager();\r\n    var OsTemplates = new OsTemplatesManager();\r\n    var IpAddress = new IpAddressManager();\r\n    var NatIpAddress = new NatIpAddressManager();\r\n    var AuditLog = new AuditLogManager();\r\n    var VLAN = new VLANManager();\r\n    var ErrorLog = new ErrorLogManager();\r\n    var SnapShot = new SnapShotManager();\r\n    var MenuItem = new MenuItemManager();\r\n    var AddOn = new AddOnManager();\r\n    var EmailTemplate = new EmailTemplateManager();\r\n    var EmailManager = new EmailManager();\r\n    var Gateway = new GatewayManager();\r\n    var BillingConfig = new BillingConfigManager();\r\n    var MultiSelectControl = new MultiSelectControlManager();\r\n    var QuotaReport = new QuotaReportManager();\r\n    var ImportVM = new ImportVirtualMachinesManager();\r\n    var Currencies = new CurrencyManager();\r\n    var QueuedOperation = new QueuedOperationManager();\r\n    var PaymentManager = new PaymentManager();\r\n    var SwitchPlan = new SwitchPlanManager();\r\n    var MessageCenter = new MessageCenterManager();\r\n    var Ticket = new TicketManager();\r\n    var BillingReport = new BillingReportManager();\r\n    var Invoice = new InvoiceManager();\r\n    var CustomField = new CustomFieldManager();\r\n    var License = new LicenseManager();\r\n    var Services = new SystemServicesManager();\r\n    var ExgArchiveMailbox = new ExgArchiveMailboxManager();\r\n    var Notification = new NotificationManager();\r\n    var ControlServer = new ControlServerManager();\r\n    var ExchangeOrganization = new OrganizationsManager();\r\n    var ExgMailDomains = new ExchangeMailDomainsManager();\r\n    var ResourceProperties = new ResourcePropertiesManager();\r\n    var ExgMailbox = new ExgMailboxManager();\r\n    var WebsideIO = new WebsideIOManager();\r\n    var Websites = new WebsiteManager();\r\n    var DistributionList = new ExchangeDistributionListManager();\r\n    var MailContact = new ExchangeMailContactManager();\r\n    var JournalRule = new ExchangeJournalRuleManager();\r\n    var BlockedDomain = new ExchangeBlockedDomainRuleManager();\r\n    var MailServer = new MailDomainManager();\r\n    var ResourceMailbox = new ExgchangeResourceMailboxManager();\r\n    var Database = new DatabaseManager();\r\n    var PublicFolder = new ExgchangePublicFolderManager();\r\n    var Office365Organization = new Office365OrganizationsManager();\r\n    var Office365Users = new Office365UsersManager();\r\n    var Office365Subscriptions = new Office365SubscriptionsManager();\r\n    var Office365MailDomains = new Office365MailDomainsManager();\r\n    var Applications = new ApplicationManager();\r\n    var ActiveDirectory = new ActiveDirectoryManager();\r\n    var RepoManager = new RepositoriesManager();\r\n</script>\r\n");

        }
    }
}
#pragma warning restore 1591
