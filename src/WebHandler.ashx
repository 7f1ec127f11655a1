<%@ WebHandler Language="C#" Class="ESampleWebTester.WebHandler" %>
