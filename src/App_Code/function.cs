/*
 * Rejects clients whose address is not in the configured comma-separated AccessRule list,
 * answering with status 403.
 */
using System;
using System.Web;
using System.Configuration;

namespace EvreTix.Common
{
    public static class function
    {
        public static void AccessRule()
        {
            string rule = ConfigurationManager.AppSettings["AccessRule"];
            HttpContext context = HttpContext.Current;
            // A missing or empty setting admits every client, and each entry must equal the
            // address exactly, spaces included.
            if (!string.IsNullOrEmpty(rule) && Array.IndexOf(rule.Split(','), context.Request.UserHostAddress) < 0)
            {
                context.Response.StatusCode = 403;
                context.Response.End();
            }
        }
    }
}
