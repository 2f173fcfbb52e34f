// Stand-in for the EmbedIO embedded web server: a WebServer over System.Net.HttpListener that
// hands each request to the first module whose base route matches (action modules and a static
// folder), answers 404 when none handles it, and runs until its cancellation token fires or it is
// disposed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace EmbedIO
{
	[Flags]
	public enum HttpVerbs { Any = 0, Get = 1, Post = 2, Put = 4, Delete = 8, Head = 16 }

	public enum WebServerState { Created, Listening, Stopped }

	public interface IHttpContext
	{
		HttpListenerRequest Request { get; }
		HttpListenerResponse Response { get; }
		/// <summary>The request path below the module's base route, starting with '/'.</summary>
		string RequestedPath { get; }
		HttpVerbs Verb { get; }
		CancellationToken CancellationToken { get; }
		Task SendStringAsync (string content, string contentType, Encoding encoding);
		Task SendDataAsync (Stream data, string contentType);
	}

	public interface IWebModule
	{
		string BaseRoute { get; }
		/// <summary>True when the module answered the request.</summary>
		Task<bool> HandleRequestAsync (IHttpContext context);
	}

	public class HttpException : Exception
	{
		public HttpException (int statusCode, string message = null) : base (message ?? ("HTTP " + statusCode)) { StatusCode = statusCode; }
		public int StatusCode { get; }
	}

	sealed class HttpContextImpl : IHttpContext
	{
		public HttpContextImpl (HttpListenerContext context, string path, CancellationToken token)
		{
			Request = context.Request;
			Response = context.Response;
			RequestedPath = path;
			CancellationToken = token;
			Enum.TryParse (context.Request.HttpMethod, true, out HttpVerbs verb);
			Verb = verb;
		}

		public HttpListenerRequest Request { get; }
		public HttpListenerResponse Response { get; }
		public string RequestedPath { get; set; }
		public HttpVerbs Verb { get; }
		public CancellationToken CancellationToken { get; }

		public async Task SendStringAsync (string content, string contentType, Encoding encoding)
		{
			var bytes = (encoding ?? Encoding.UTF8).GetBytes (content ?? "");
			Response.ContentType = contentType + "; charset=" + (encoding ?? Encoding.UTF8).WebName;
			Response.ContentLength64 = bytes.Length;
			await Response.OutputStream.WriteAsync (bytes, 0, bytes.Length, CancellationToken);
		}

		public async Task SendDataAsync (Stream data, string contentType)
		{
			Response.ContentType = contentType;
			if (data.CanSeek)
				Response.ContentLength64 = data.Length - data.Position;
			await data.CopyToAsync (Response.OutputStream, 81920, CancellationToken);
		}
	}

	public class WebServer : IDisposable
	{
		readonly HttpListener listener = new HttpListener ();
		readonly List<IWebModule> modules = new List<IWebModule> ();
		CancellationTokenSource stop;

		/// <summary>A server for the given URL prefix, e.g. "http://127.0.0.1:8080/".</summary>
		public WebServer (string urlPrefix)
		{
			UrlPrefix = urlPrefix.EndsWith ("/") ? urlPrefix : urlPrefix + "/";
			listener.Prefixes.Add (UrlPrefix);
		}

		/// <summary>A server on the loopback address at the given port.</summary>
		public WebServer (int port) : this ("http://127.0.0.1:" + port + "/") { }

		public string UrlPrefix { get; }
		public WebServerState State { get; private set; } = WebServerState.Created;
		public IReadOnlyList<IWebModule> Modules => modules;

		public WebServer WithModule (IWebModule module)
		{
			if (State != WebServerState.Created)
				throw new InvalidOperationException ("Modules are added before the server starts.");
			modules.Add (module);
			return this;
		}

		/// <summary>Serves the files below folder under baseRoute (GET and HEAD).</summary>
		public WebServer WithStaticFolder (string baseRoute, string folder) => WithModule (new Files.FileModule (baseRoute, folder));

		/// <summary>Starts listening and serves requests until the token fires or the server is disposed.</summary>
		public async Task RunAsync (CancellationToken cancellationToken = default)
		{
			stop = CancellationTokenSource.CreateLinkedTokenSource (cancellationToken);
			listener.Start ();
			State = WebServerState.Listening;
			using (stop.Token.Register (() => { try { listener.Stop (); } catch (ObjectDisposedException) { } }))
			{
				try {
					while (!stop.Token.IsCancellationRequested) {
						var ctx = await listener.GetContextAsync ().ConfigureAwait (false);
						_ = Task.Run (() => HandleAsync (ctx, stop.Token));
					}
				} catch (HttpListenerException) when (stop.Token.IsCancellationRequested) {
				} catch (ObjectDisposedException) {
				} finally {
					State = WebServerState.Stopped;
				}
			}
		}

		/// <summary>Starts the server in the background.</summary>
		public void Start (CancellationToken cancellationToken = default) => _ = RunAsync (cancellationToken);

		async Task HandleAsync (HttpListenerContext ctx, CancellationToken token)
		{
			var path = ctx.Request.Url.AbsolutePath;
			try {
				foreach (var m in modules) {
					var route = m.BaseRoute.TrimEnd ('/');
					if (route.Length > 0 && !(path == route || path.StartsWith (route + "/", StringComparison.Ordinal)))
						continue;
					var rest = path.Substring (route.Length);
					var context = new HttpContextImpl (ctx, rest.Length == 0 ? "/" : rest, token);
					if (await m.HandleRequestAsync (context).ConfigureAwait (false))
						return;
				}
				ctx.Response.StatusCode = 404;
			} catch (HttpException e) {
				ctx.Response.StatusCode = e.StatusCode;
			} catch (Exception) {
				ctx.Response.StatusCode = 500;
			} finally {
				try { ctx.Response.Close (); } catch (Exception) { }
			}
		}

		public void Dispose ()
		{
			stop?.Cancel ();
			try { listener.Close (); } catch (ObjectDisposedException) { }
			State = WebServerState.Stopped;
		}
	}
}

namespace EmbedIO.Actions
{
	/// <summary>Answers the requests below its base route whose verb matches, with a handler.</summary>
	public class ActionModule : IWebModule
	{
		readonly HttpVerbs verb;
		readonly Func<IHttpContext, Task> handler;

		public ActionModule (string baseRoute, HttpVerbs verb, Func<IHttpContext, Task> handler)
		{
			BaseRoute = baseRoute;
			this.verb = verb;
			this.handler = handler;
		}

		public ActionModule (Func<IHttpContext, Task> handler) : this ("/", HttpVerbs.Any, handler) { }

		public string BaseRoute { get; }

		public async Task<bool> HandleRequestAsync (IHttpContext context)
		{
			if (verb != HttpVerbs.Any && (verb & context.Verb) == 0)
				return false;
			await handler (context).ConfigureAwait (false);
			return true;
		}
	}
}

namespace EmbedIO.Files
{
	/// <summary>Serves the files of a folder; a path that leaves the folder is refused.</summary>
	public class FileModule : IWebModule
	{
		readonly string root;

		public FileModule (string baseRoute, string folder)
		{
			BaseRoute = baseRoute;
			root = Path.GetFullPath (folder);
		}

		public string BaseRoute { get; }

		public async Task<bool> HandleRequestAsync (IHttpContext context)
		{
			if (context.Verb != HttpVerbs.Get && context.Verb != HttpVerbs.Head)
				return false;
			var full = Path.GetFullPath (Path.Combine (root, Uri.UnescapeDataString (context.RequestedPath).TrimStart ('/')));
			if (!full.StartsWith (root, StringComparison.Ordinal))
				throw new HttpException (403);
			if (!File.Exists (full))
				return false;
			using var stream = File.OpenRead (full);
			if (context.Verb == HttpVerbs.Head) {
				context.Response.ContentLength64 = stream.Length;
				return true;
			}
			await context.SendDataAsync (stream, "application/octet-stream").ConfigureAwait (false);
			return true;
		}
	}
}
