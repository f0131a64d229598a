<%@ Control Language="C#" Inherits="Header" %>
<div class="header"><h1>DALTANO</h1></div>
