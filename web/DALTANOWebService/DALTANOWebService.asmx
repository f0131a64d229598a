<%@ WebService Language="C#" Class="DALTANOWebService" %>
