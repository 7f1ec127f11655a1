// Stands in for the EDaemonCore library.
using System;
using System.Linq;
using System.Web;

namespace EDaemonCore
{
    public class CoreHandler : IHttpHandler
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            var method = GetType().GetMethod(context.Request["method"]);
            var args = method.GetParameters().Select(p => Convert.ChangeType(context.Request[p.Name], p.ParameterType));
            context.Response.Write(method.Invoke(this, args.ToArray()));
        }
    }
}
