<%@ Application Language="C#" Inherits="DALTANO.Global" %>
