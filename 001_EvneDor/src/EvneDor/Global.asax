<%@ Application Inherits="EvneDor.Global" %>
