// Stand-in: the remote API server that logged events go to. A plain in-process recorder: it
// takes each request sent to its base address, keeps its path and JSON body, and answers success.
// Its base address is a setting: the API_BASE_URL environment variable.
using System;
using System.Collections.Generic;

namespace JavaSide
{
	public static class ApiServer
	{
		static readonly List<(string Path, string Body)> requests = new List<(string, string)> ();

		public static string BaseAddress => Environment.GetEnvironmentVariable ("API_BASE_URL") ?? "http://localhost:8080/";

		public static (string Path, string Body)[] Requests {
			get { lock (requests) return requests.ToArray (); }
		}

		public static (int Status, string Body) Post (string url, string body)
		{
			if (!url.StartsWith (BaseAddress, StringComparison.Ordinal))
				return (404, "{\"error\":\"unknown host\"}");
			lock (requests)
				requests.Add ((url.Substring (BaseAddress.Length), body));
			return (200, "{\"success\":true}");
		}
	}
}
