<%@ Application Inherits="ASP.global_asax" ClassName="PortalApplication" Language="C#" %>
