/*
 * Finds the caller's IP address by trying, in order, the X-Forwarded-For header, the connection's
 * remote address and a REMOTE_ADDR header. It throws when none yields a non-blank value.
 */
using Microsoft.AspNetCore.Http;
using System;

namespace QuataVik.EVVOVEX.Core.Extensions
{
	public static class NetworkExtensions
	{
		public static string GetRemoteIpAddress(this IHttpContextAccessor httpContextAccessor, bool tryUseXForwardHeader = true)
		{
			string ip = null;
			if (tryUseXForwardHeader)
			{
				ip = GetHeaderValue(httpContextAccessor, "X-Forwarded-For");
				// When the header lists several addresses, only the first entry is kept. A single
				// colon marks a host:port pair and the port is dropped; IPv6 text has several
				// colons and is left alone. A header with a single entry is used as is.
				if (!String.IsNullOrWhiteSpace(ip) && ip.Contains(','))
				{
					ip = ip.Split(',')[0];
					if (ip.Contains(':') && ip.IndexOf(':') == ip.LastIndexOf(':'))
						ip = ip.Split(':')[0];
				}
			}

			if (String.IsNullOrWhiteSpace(ip))
			{
				if (httpContextAccessor.HttpContext?.Connection?.RemoteIpAddress != null)
				{
					ip = httpContextAccessor.HttpContext.Connection.RemoteIpAddress.ToString();
				}
			}

			if (String.IsNullOrWhiteSpace(ip))
			{
				ip = GetHeaderValue(httpContextAccessor, "REMOTE_ADDR");
			}


			if (String.IsNullOrWhiteSpace(ip))
			{
				throw new Exception("Unable to determine caller's IP.");
			}

			return ip;
		}

		private static string GetHeaderValue(IHttpContextAccessor httpContextAccessor, string headerName)
		{
			// A missing context, request or header gives null, so the caller moves on to the next
			// source.
			if (httpContextAccessor.HttpContext?.Request?.Headers?.TryGetValue(headerName, out var forwardedFor) ?? false)
				return forwardedFor.ToString();

			return null;
		}
	}
}
