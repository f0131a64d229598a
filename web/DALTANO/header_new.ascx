<%@ Control Language="C#" Inherits="DALTANO.header_new" %>
<div class="header"><h1>DALTANO</h1></div>
