/*
 * Decides whether a TLS server certificate can still be accepted after the platform's own check
 * reported errors, using a caller-supplied list of DER-encoded certificates as extra trust.
 * ValidateInternalTrust first checks the host against the certificate's DNS name and its subject
 * alternative names, which ParseSubjectAlternativeNames pulls out through ReadGeneralNames, with
 * MatchesStar handling wildcards. Once the name passes, the name-mismatch flag is cleared. Only a
 * remaining pure chain error is examined further. That happens first by byte comparison with each
 * trusted certificate, then by building a chain that uses the trusted certificates as extra
 * candidates and accepting an untrusted root that is itself in the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Formats.Asn1;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Org.BouncyCastle.Pkix;
using Org.BouncyCastle.Utilities.Collections;
using Org.BouncyCastle.X509.Store;
using ClientLibrary.Logging;

namespace Dorvoza.TE.Network
{
    public static class CertificateValidationHelper
    {
        /// <summary>
        /// Returns true when no error was reported, or when the name check passes and at most a
        /// chain error remains that the trusted list resolves. A name mismatch, any other error
        /// flag, an empty trusted list or an exception during the chain work gives false. logger
        /// may be null.
        /// </summary>
        public static bool ValidateInternalTrust(X509Certificate certificate, SslPolicyErrors sslPolicyErrors,
            string host, IEnumerable<byte[]> trustedCertificates, ILogger logger)
        {
            if (sslPolicyErrors == SslPolicyErrors.None)
            {
                return true;
            }

            // The X509Certificate2 copy supplies name info, extensions and the chain build, while
            // the original certificate is still used later for the byte comparison.
            X509Certificate2 cert = new X509Certificate2(certificate);

            try
            {
                // The host is accepted if it matches this name or any alternative name. For
                // example, host "a.example.com" passes against the name "*.example.com" even when
                // the SAN list is empty.
                string certificateName = cert.GetNameInfo(X509NameType.DnsName, false);
                // ToList forces the lazy SAN decoding here, so any ASN.1 decoding error is caught
                // by the catch below instead of escaping later.
                var alternativeNames = ParseSubjectAlternativeNames(cert).ToList();

                if (!MatchesStar(host, certificateName) &&
                    !alternativeNames.Any(x => MatchesStar(host, x)))
                {
                    logger?.Error(nameof(ValidateInternalTrust), "Name mismatch " + certificateName + " != " + host, null);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // If the SAN extension cannot be decoded, only the single DNS name is checked, so
                // a certificate that names the host only in its SANs is then refused.
                logger?.Warn(nameof(ValidateInternalTrust), "Error parsing alternative names.", ex);
                string certificateName = cert.GetNameInfo(X509NameType.DnsName, false);
                if (!MatchesStar(host, certificateName))
                {
                    return false;
                }
            }

            // Remove the bits we know about
            sslPolicyErrors &= ~SslPolicyErrors.RemoteCertificateNameMismatch;

            // After the name check has passed, a platform-reported name mismatch no longer counts.
            // For example, errors equal to NameMismatch alone become None and are accepted here.
            if (sslPolicyErrors == SslPolicyErrors.None)
            {
                return true;
            }

            // Anything other than exactly the chain-error flag, such as chain errors combined with
            // another flag, is refused.
            if (sslPolicyErrors != SslPolicyErrors.RemoteCertificateChainErrors)
            {
                logger?.Error(nameof(ValidateInternalTrust), sslPolicyErrors.ToString());
                return false;
            }

            // Beyond here is certificate chain errors, which we'll handle specially, below
            if (trustedCertificates == null || !trustedCertificates.Any())
            {
                // A chain error with no trusted list to consult cannot be resolved, so it is
                // refused.
                logger?.Error(nameof(ValidateInternalTrust), "No trusted certificates in profile");
                return false;
            }

            // This chain is used only to try a path that includes the trusted certificates, which
            // are placed in its extra store.
            var chain = new X509Chain();

            try
            {
                // Check against the full trusted certificate being stored in the profile
                foreach (var value in trustedCertificates)
                {
                    // Null or empty entries are skipped rather than failing the whole check.
                    if (value == null || value.Length == 0)
                    {
                        continue;
                    }

                    var trustedCertificate = new X509Certificate2(value);

                    // Trusted certificates outside their validity window, in local time, are
                    // neither matched nor added to the extra store.
                    if (DateTime.Compare(DateTime.Now, trustedCertificate.NotAfter) > 0 ||
                        DateTime.Compare(DateTime.Now, trustedCertificate.NotBefore) < 0)
                    {
                        logger?.Error(nameof(ValidateInternalTrust), "Trusted certificate is out-of-date");

                        // Just continue, as we might have some other trusted certificates in our store
                        // that match.
                        continue;
                    }

                    // An exact DER match between the presented certificate and a trusted entry
                    // accepts it without any chain build. This is how a server certificate pinned
                    // directly in the list passes.
                    if (certificate.Export(X509ContentType.Cert).SequenceEqual(value))
                    {
                        return true;
                    }

                    // If it isn't an exact match, add it to the chain store 
                    // as a candidate for certification verification
                    chain.ChainPolicy.ExtraStore.Add(trustedCertificate);
                }

                // Revocation is not checked, and no verification flags relax the build, so every
                // other problem shows up in ChainStatus.
                chain.ChainPolicy.VerificationFlags = X509VerificationFlags.NoFlag;
                chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;

                // The Build result is not used; the decision rests entirely on ChainStatus below.
                chain.Build(cert);

                // An empty status list means the chain built with no problems at all.
                if (chain.ChainStatus.Length == 0)
                {
                    return true;
                }

                // Every status is logged before deciding, which helps explain refusals.
                foreach (var chainStatus in chain.ChainStatus)
                {
                    logger?.Info(nameof(ValidateInternalTrust), $"Chain status: {chainStatus.Status}");
                }

                // The only thing wrong with this certificate is that it's coming from
                // an untrusted root. Let's see if we can find a match in our customised root.
                if (chain.ChainStatus.Length == 1 &&
                    chain.ChainStatus[0].Status == X509ChainStatusFlags.UntrustedRoot)
                {
                    // We didn't find the certificate (since we're still here), but the
                    // last certificate in the chain is the one we're after.
                    X509Certificate2 chainCertificate = chain.ChainElements[^1].Certificate;

                    // Since InternalTrustCertificate are actually byte[] when they come from the host profile,
                    // we need to convert them such that we can compare them to the current (and presumably
                    // untrusted) certificate.
                    var certificateBytes = chainCertificate.Export(X509ContentType.Cert);

                    // The last chain element is the root the build reached. For example, a server
                    // certificate signed by a private CA whose certificate is in the list yields
                    // only UntrustedRoot, the root equals that list entry, and the result is true.
                    if (trustedCertificates.Any(c => c != null && c.SequenceEqual(certificateBytes)))
                    {
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception while loading the trusted bytes or building the chain is logged
                // and falls through to false.
                logger?.Error(nameof(ValidateInternalTrust), "Error processing certificates", ex);
            }

            return false;
        }

        private static IEnumerable<string> ParseSubjectAlternativeNames(X509Certificate2 cert)
        {
            return cert.Extensions.Cast<X509Extension>().Where(e => e.Oid.Value.Equals("2.5.29.17", StringComparison.Ordinal))
                .Select(e =>
                {
                    AsnReader reader = new AsnReader(e.RawData, AsnEncodingRules.BER);
                    return reader.ReadSequence(Asn1Tag.Sequence);
                })
                .SelectMany(r => ReadGeneralNames(r));
        }

        private static bool MatchesStar(string host, string certificateName)
        {
            if (certificateName.StartsWith("*.", StringComparison.Ordinal))
            {
                int index = host.IndexOf('.');
                if (index < 0)
                {
                    return false;
                }

                return host.Substring(index).Equals(certificateName.Substring(1), StringComparison.OrdinalIgnoreCase);
            }

            return host.Equals(certificateName, StringComparison.OrdinalIgnoreCase);
        }

        private static PkixCertPathBuilderResult BuildCertificateChain(byte[] primary, IEnumerable<byte[]> additional)
        {
            var certificateParser = new Org.BouncyCastle.X509.X509CertificateParser();
            var pathBuilder = new PkixCertPathBuilder();
            var additionalCertificates = new List<Org.BouncyCastle.X509.X509Certificate>();
            var trustAnchors = new HashSet();

            foreach (var cert in additional)
            {
                var rawCert = certificateParser.ReadCertificate(cert);

                // The certificate is self-signed (e.g. it's a CA certificate), so add
                // it to the trust anchors for the chain
                if (rawCert.IssuerDN.Equivalent(rawCert.SubjectDN))
                {
                    trustAnchors.Add(new TrustAnchor(rawCert, null));
                    continue;
                }

                additionalCertificates.Add(rawCert);
            }

            var targetConstraints = new Org.BouncyCastle.X509.Store.X509CertStoreSelector
            {
                Certificate = certificateParser.ReadCertificate(primary)
            };

            additionalCertificates.Add(targetConstraints.Certificate);

            var validationParams = new PkixBuilderParameters(trustAnchors, targetConstraints)
            {
                IsRevocationEnabled = false
            };

            validationParams.AddStore(
                X509StoreFactory.Create("Certificate/Collection",
                    new X509CollectionStoreParameters(additionalCertificates)));

            return pathBuilder.Build(validationParams);
        }

        /// <summary>
        /// Walks the GeneralName entries in the sequence. Context tag [2] values are returned as
        /// IA5 strings, and tag [7] octets are returned as IP address text, where 4 bytes give IPv4
        /// and 16 give IPv6. Any other name kind is skipped whole with ReadEncodedValue so the loop
        /// can continue. The reader advances only as the caller enumerates.
        /// </summary>
        internal static IEnumerable<string> ReadGeneralNames(AsnReader r)
        {
            var dnsTagName = new Asn1Tag(TagClass.ContextSpecific, 2);
            var ipTagName = new Asn1Tag(TagClass.ContextSpecific, 7);

            while (r.HasData)
            {
                Asn1Tag tag = r.PeekTag();

                if (tag == dnsTagName)
                {
                    string dnsName = r.ReadCharacterString(UniversalTagNumber.IA5String, dnsTagName);
                    yield return dnsName;
                }
                else if (tag == ipTagName)
                {
                    byte[] rawValue = r.ReadOctetString(ipTagName);
                    yield return new IPAddress(rawValue).ToString();
                }
                else
                {
                    // Unknown tag type. Skip.
                    r.ReadEncodedValue();
                }
            }
        }
    }
}
