<%@ Application Inherits="ZentaVo.MvcApplication" Language="C#" %>
