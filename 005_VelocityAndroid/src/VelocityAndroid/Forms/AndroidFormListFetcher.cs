/*
 * Fetches a JSON list of forms over HTTPS, presenting the client certificate chosen through the
 * platform context. FetchFormsList copies that alias's private key and chain from the Android
 * KeyChain into a PKCS#12 key store, builds a key manager and TLS context from it, and then
 * connects with a device-id cookie. On a 200 response, Set-Cookie headers go to the WebView cookie
 * manager, and the body is read as text and deserialized. Any other status, a missing stream or a
 * null result is logged and thrown, and an SSL failure first clears the stored alias.
 */
using Android.Content;
using Java.IO;
using Java.Net;
using Java.Security;
using Java.Security.Cert;
using Java.Security.Spec;
using Java.Util;
using Javax.Net.Ssl;
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using VelocityAndroid.src;
using AndroidLogger = VelocityAndroid.src.Logging.Logger;

namespace VelocityAndroid.Forms;

public class AndroidFormListFetcher : ClientLibrary.Forms.IFormListFetcher
{
	private readonly Context _context;
	private readonly IOCRegistry.Client.Interfaces.IPlatformContext _platformContext;
	/// <summary>
	/// Both are created once per instance and reused by every call, so the store is reset at the
	/// start of each fetch.
	/// </summary>
	private readonly KeyStore? _keyStore = KeyStore.GetInstance("pkcs12");
	private readonly SSLContext? _sslContext = SSLContext.GetInstance("TLS");
	private readonly ClientLibrary.Logging.ILogger _logger = AndroidLogger.Instance;

	public AndroidFormListFetcher(Context context, IOCRegistry.Client.Interfaces.IPlatformContext platformContext)
	{
		_context = context;
		this._platformContext = platformContext;
	}

	public Task<List<ClientLibrary.Forms.Form>> FetchFormsList(string requestUri)
	{
		// Load client certificate and initialize SSL context
		if (_keyStore is not null)
		{
			string? chosenCertificateAlias = _platformContext.GetChosenClientCertificateAlias();
			// Loading with a null stream starts an empty store, so at most the entry for the
			// currently chosen alias is offered.
			_keyStore.Load(null, null);

			// With no certificate chosen there is nothing to look up.
			var privateKey = chosenCertificateAlias is not null ? Android.Security.KeyChain.GetPrivateKey(_context, chosenCertificateAlias) : null;
			var certificateChain = chosenCertificateAlias is not null ? Android.Security.KeyChain.GetCertificateChain(_context, chosenCertificateAlias) : null;

			if (privateKey is not null && certificateChain is not null)
			{
				// The entry has no password, which matches the null password given to the key
				// manager factory below.
				_keyStore.SetKeyEntry(chosenCertificateAlias, privateKey, null, certificateChain);
			}
		}

		var keyManagerFactory = KeyManagerFactory.GetInstance(KeyManagerFactory.DefaultAlgorithm);
		// If no alias is chosen or either KeyChain lookup returned null, the store stays empty and
		// no client certificate can be offered.
		keyManagerFactory?.Init(_keyStore, null);
		if (keyManagerFactory is null)
		{
			_logger.Error("VelocityAndroid.Forms", "Failed to get KeyManagerFactory instance");
			throw new Exception("Failed to get KeyManagerFactory instance");
		}

		if (_sslContext is null)
		{
			_logger.Error("VelocityAndroid.Forms", "Failed to get SSLContext instance");
			throw new Exception("Failed to get SSLContext instance");
		}
		// Null trust managers and a null random source make the platform defaults apply.
		_sslContext.Init(keyManagerFactory.GetKeyManagers(), null, null);

		// Open HTTPS connection to request the forms list
		var url = new URL(requestUri);
		// A plain http URL yields a non-HTTPS connection and is rejected here.
		if (url.OpenConnection() is not HttpsURLConnection connection)
		{
			_logger.Error("VelocityAndroid.Forms", "Failed to open connection to the forms list URL [" + requestUri + "]");
			throw new Exception("Failed to open connection to the forms list URL");
		}

		connection.SetRequestProperty("Cookie", $"VelocityId={_platformContext.DeviceUniqueID()}");

		// Must be assigned before Connect so the handshake uses the client-certificate context.
		connection.SSLSocketFactory = _sslContext.SocketFactory;
		try
		{
			connection.Connect();
			if (connection.ResponseCode == 200)
			{
				if (connection.InputStream is null)
				{
					_logger.Error("VelocityAndroid.Forms", "Failed to get input stream from the forms list URL");
					throw new Exception("Failed to get input stream from the forms list URL");
				}

				// If the response contains any Set-Cookie headers, save them to the cookie manager.
				if (connection.HeaderFields is not null && connection.HeaderFields.TryGetValue("Set-Cookie", out var cookies))
				{
					foreach (var cookie in cookies)
					{
							// Cookies are stored against the host name only.
							Android.Webkit.CookieManager.Instance?.SetCookie(url.Host, cookie);
					}
				}

				var formsListString = ReadBytesAsString(connection.InputStream);

				if (formsListString is null)
				{
					_logger.Error("VelocityAndroid.Forms", "Failed to read response from the forms list URL");
					throw new Exception("Failed to read response from the forms list URL");
				}

				var formsList = JsonSerializer.Deserialize<List<ClientLibrary.Forms.Form>>(formsListString);
				if (formsList is null)
				{
					_logger.Error("VelocityAndroid.Forms", "Failed to deserialize forms list");
					throw new Exception("Failed to deserialize forms list");
				}

				// All work runs synchronously, so the returned task is already complete.
				return Task.FromResult(formsList);
			}

			_logger.Error("VelocityAndroid.Forms", $"Failed to fetch forms list. Response code: {connection.ResponseCode}");
			throw new Exception($"Failed to fetch forms list. Response code: {connection.ResponseCode}");
		}
		catch (SSLException e)
		{
			// Only SSL failures clear the alias, while other exceptions propagate with it kept.
			_logger.Error("VelocityAndroid.Forms", "An SSL exception was thrown. Clearing the client certificate choice.", e);
			_platformContext.ClearChosenClientCertificateAlias();
			throw;
		}
	}

	/// <summary>
	/// Reads 1024-byte chunks until Read returns 0 and decodes each chunk as UTF-8 on its own, so
	/// it returns an empty string rather than null for an empty body.
	/// </summary>
	private static string? ReadBytesAsString(System.IO.Stream inputStream)
	{
		var buffer = new byte[1024];
		int read;
		StringBuilder stringBuilder = new StringBuilder();
		do
		{
			read = inputStream.Read(buffer, 0, buffer.Length);
			stringBuilder.Append(Encoding.UTF8.GetString(buffer, 0, read));
		} while (read > 0);

		return stringBuilder.ToString();
	}
}
