/*
 * Checks a license text against an RSA public key read from an embedded resource. It cuts out the
 * block between two marker strings, Base64-decodes that block into strict UTF-8 XML, reads the
 * fields and then verifies the XML signature. Each failing stage returns false and puts a message
 * in error, followed by the exception's text when an exception caused the failure.
 */
namespace ValraBex
{
    using System;
    using System.Security.Cryptography;
    using System.Security.Cryptography.Xml;
    using System.Text;
    using System.Xml;
    using System.IO;

    internal class LicenseKeyValidator
    {
        
        #region Methods
        /// <summary>
        /// name and num are filled from the XML before the signature is checked, so they can hold
        /// values even when false is returned; callers must go by the return value.
        /// </summary>
        public static bool Validate(string orig, out string name, out string num, out string error)
        {
            name = "";
            num = "";
            error = "";
            Stream stream = typeof(LicenseKeyValidator).Assembly.GetManifestResourceStream(zzc0z.zz1af4zz("Pmdta2JaZzp t b VpcY SdCZ1 9oJ2BiXw.."));
            StreamReader reader = new StreamReader(stream);
            string xmlp = reader.ReadToEnd();
            reader.Close();
            RSACryptoServiceProvider csp = new RSACryptoServiceProvider();
            csp.FromXmlString(xmlp);
            string begin = zzc0z.zz1af4zz("JiYm GT5 nbWtiWmcZOm1tWlx hGUViXF5n bF4ZO2VoXGQZJiYm");
            string end = zzc0z.zz1af4zz("J iYmGT5nXRloX x k,Z21rYl pnG Tp t bVpcYRlFYlxeZ2xeGTtla FxkGSYmJg..");
            int iB = orig.IndexOf(begin);
            int iE = orig.IndexOf(end);
            // IndexOf finds the first occurrence of each marker. A missing marker, or an end
            // marker before the begin marker, is rejected before any decoding.
            if (iB == -1 || iE == -1 || iB > iE)
            {
                error = zzc0z.zz1af4zz("Umh uax l lYlxeZ2xeGWRech libBlnaG 0Zb1plY l0nGR lCb RlsYWhu ZV0ZZWhoZB ls aG ZebWFi Z2AZZWJ kXhltYWJsMwYDBgM.") + begin +
                    zzc0z.zz1af4zz("B g M6WjtbPFw9 XT 5eP19AYEFhQ mJDY0 R kRW V GZk dnSGhJaUpqS2t MbE1tT m5Pb1Bw UXF SclNzBgM6W jtbPFw9XT5eP19AYEFhQmJDY0R kRWVGZkd nSGhJaUp qS2tM bE1t Tm5P b1 BwUXFSclNzBgM 6W jtbPFw 9XT5 eP19AYEFhQmJDY0RkRWVGZkd nS GhJaUpqS2tMbE1tTm5Pb1BwUXFSclNzBgM.") +
                    end;
                return false;
            }
            string xml;
            // Both encodings throw instead of substituting characters, so bad bytes raise an
            // exception rather than producing silently altered text.
            Encoding utf8 = Encoding.GetEncoding(65001, EncoderFallback.ExceptionFallback, DecoderFallback.ExceptionFallback);
            Encoding ansi = Encoding.GetEncoding(1252, EncoderFallback.ExceptionFallback, DecoderFallback.ExceptionFallback);
            XmlDocument doc;
            try
            {
                int startIndex = iB + begin.Length;
                orig = orig.Substring(startIndex, iE - startIndex).Trim();
                byte[] data = Convert.FromBase64String(orig);
                xml = utf8.GetString(data, 0, data.Length);
            }
            catch (Exception e)
            {
                error = zzc0z.zz1af4zz("RW JcXmdsX hlfWmJlX l0ZbWgZXV5c a F1eMxk.") + e.Message;
                return false;
            }
            try
            {
                doc = new XmlDocument();
                // With no resolver, external resources referenced by the document are not fetched
                // while loading.
                doc.XmlResolver = null;
                doc.LoadXml(xml);
            }
            catch (Exception e)
            {
                error = zzc0z.zz1af4zz("R WJcXmdsXhld X lxoXV 5d GUhEJRlbbm0ZX1piZV5dGW 1 o GWlaa2xeGVFGRTMZ") + e.Message;
                return false;
            }
            try
            {
                SignedXml signed = new SignedXml(doc);
                // Each lookup takes the first element with that tag anywhere in the document. If
                // there is none, [0] yields null and the resulting exception is caught by the
                // outer handler.
                XmlNode sig = doc.GetElementsByTagName(zzc0z.zz1af4zz("TGJgZ1ptbmte"), zzc0z.zz1af4zz("Y W1ta TMoK HBwcCdwLC d oa2AoKykpKSgpMihxZmVdbGJgHA.."))[0];
                signed.LoadXml((XmlElement)sig);
                name = doc.GetElementsByTagName(zzc0z.zz1af4zz("Z1p mXg.."))[0].InnerText;
                try
                {
                    // Re-reads text that was decoded as Windows-1252 but was really UTF-8: "Ã©"
                    // becomes bytes C3 A9, which decode as "é". A character with no 1252 byte, or
                    // bytes that are not valid UTF-8, throws an ArgumentException-derived fallback
                    // error, and name stays unchanged.
                    name = utf8.GetString(ansi.GetBytes(name.ToCharArray()));
                }
                catch (ArgumentException) { }
                num = doc.GetElementsByTagName(zzc0z.zz1af4zz("bF5rY lpl"))[0].InnerText;
                string extra = doc.GetElementsByTagName(zzc0z.zz1af4zz("XG huZ20."))[0].InnerText;
                // extra is appended to name between two fixed strings unless it equals one fixed
                // value.
                if (extra != zzc0z.zz1af4zz("Kg..")) name += zzc0z.zz1af4zz("GSE.") + extra + zzc0z.zz1af4zz("G W5sX m tsIg..");
                if (!signed.CheckSignature(csp))
                {
                    error = zzc0z.zz1af4zz("R WJcXmds X hl sYmBnWm1ua14Zb1plYl1abWJo ZxlfWmJlXl0n");
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                error = zzc0z.zz1af4zz("RW J cX mdsX hld Xlxo XV5dGVpnXRlRRkUZ a Vprb F 5dJRlb bm0 ZX1piZV5dGW1 oGW9aZWJdWm1eMxk.") + e.Message;
                return false;
            }
        }
        #endregion
    }
}
