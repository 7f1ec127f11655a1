<%@ Page Language="C#" Inherits="ESampleWebTester.WebForm1" %>
<html><body></body></html>
