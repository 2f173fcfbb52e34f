/*
 * Turns an Android NFC discovery intent into a script event. ResolveIntent only acts when the
 * action is NDEF, tech or tag discovered and a tag extra is present. It builds a script object
 * holding the tag id as lowercase hex. For each NDEF message in the intent, it adds an ndefRecords
 * array of per-record objects and raises the "Ndef" event through the script core. Byte fields
 * become script Uint8Array values through ByteArrayToArrayBuffer, and BytesToHexString formats the
 * id.
 */
using Android.Content;
using Android.Nfc;
using ClientLibrary.Scripting.Interfaces;
using Jurassic;
using Jurassic.Library;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace VelocityAndroid.src {
    public static class NdefIntentEvents {
        /// <summary>
        /// Keys of the script objects built below. TEXT and URI also serve as the values stored
        /// under TYPE, so renaming one changes both the key and the type tag.
        /// </summary>
        private static readonly string TEXT = "text";
        private static readonly string TYPE = "type";
        private static readonly string URI = "uri";
        private static readonly string ID = "id";
        private static readonly string NDEF_RECORDS = "ndefRecords";

        private static readonly string TNF = "tnf";
        private static readonly string PAYLOAD = "payload";
        private static readonly string RAW_TYPE = "rawType";
        private static readonly string MIME_TYPE = "mimeType";
        private static readonly string LANGUAGE = "language";

        /// <summary>
        /// Nothing fires for any other action or when the tag extra is missing. With a tag, exactly
        /// one event fires if the intent has no NDEF messages, otherwise one event per message.
        /// </summary>
        public static void ResolveIntent(Intent intent, IScriptCore scriptCore) {
            ScriptEngine engine = scriptCore.GetScriptEngine<ScriptEngine>();

            string action = intent.Action;

            if(NfcAdapter.ActionNdefDiscovered == action || NfcAdapter.ActionTechDiscovered == action || NfcAdapter.ActionTagDiscovered == action) {
                Android.Nfc.Tag tag = intent.GetParcelableExtra(NfcAdapter.ExtraTag) as Tag;
                if(tag != null) {
                    byte[] id = tag.GetId();

                    // A tag without an id still produces an event, with id set to the empty
                    // string.
                    string idHex = string.Empty;

                    if(id != null) {
                        idHex = BytesToHexString(id);
                    }

                    ObjectInstance detectedNdefEvent = engine.Object.Construct();
                    detectedNdefEvent[ID] = idHex;

                    Android.OS.IParcelable[] ndefMessages = intent.GetParcelableArrayExtra(NfcAdapter.ExtraNdefMessages);

                    if(ndefMessages != null) {

                        foreach(var parcelable in ndefMessages) {
                            var recordsToSend = (parcelable as NdefMessage).GetRecords();

                            // Every message reuses the same event object: its ndefRecords entry is
                            // replaced by a fresh array before that message's records are added.
                            // The event is raised at the end of each iteration, so each call
                            // carries one message's records.
                            ArrayInstance ndefRecordsArray = engine.Array.Construct();
                            detectedNdefEvent[NDEF_RECORDS] = ndefRecordsArray;

                            foreach(var record in recordsToSend) {
                                ObjectInstance recordObject = engine.Object.Construct();
                                // The record object is pushed before its fields are filled; the
                                // array holds a reference, so the assignments below still show up
                                // in it.
                                ndefRecordsArray.Push(recordObject);

                                // TNF is stored as its numeric value, for example 1 for well-known
                                // records.
                                recordObject[TNF] = (int)record.Tnf;

                                byte[] recordPayload = record.GetPayload();
                                TypedArrayInstance recordPayloadArrayBuff = ByteArrayToArrayBuffer(engine, recordPayload);
                                recordObject[PAYLOAD] = recordPayloadArrayBuff;

                                byte[] rawType = record.GetTypeInfo();
                                TypedArrayInstance rawTypeArrayBuff = ByteArrayToArrayBuffer(engine, rawType);
                                recordObject[RAW_TYPE] = rawTypeArrayBuff;

                                // When Android reports no MIME type the property is left out, so
                                // it is absent rather than null.
                                string mimeType = record.ToMimeType();
                                if(mimeType != null) {
                                    recordObject[MIME_TYPE] = mimeType;
                                }

                                if(record.Tnf == NdefRecord.TnfWellKnown) { //well-known is equivalent of ndef text or ndef uri
                                    // Both branches compare the raw type bytes with the platform
                                    // RTD constants; other well-known types get no type property.
                                    if(record.GetTypeInfo().SequenceEqual(NdefRecord.RtdUri)) { //uri
                                        recordObject[TYPE] = URI;
                                        var recordUri = record.ToUri();
                                        if(recordUri != null) {
                                            recordObject[URI] = recordUri.ToString();
                                        }
                                    }
                                    else if(record.GetTypeInfo().SequenceEqual(NdefRecord.RtdText)) { //text
                                        recordObject[TYPE] = TEXT;

                                        if(recordPayload != null && recordPayload.Length > 0) {
                                            // The first payload byte is the status byte: bit 7
                                            // picks the encoding (clear for UTF-8, set for UTF-16
                                            // read as Encoding.Unicode) and the low seven bits
                                            // give the language code length. Example: payload 02
                                            // 'e' 'n' 'H' 'i' gives UTF-8 and length 2, so the
                                            // language is "en" and the text, read from index 3 for
                                            // 2 bytes, is "Hi".
                                            byte languageCodeLength = recordPayload[0];
                                            bool isUTF8 = (languageCodeLength & 0x80) == 0;

                                            int encodeLength = languageCodeLength & 127;

                                            // If the declared language length reaches past the
                                            // payload, neither language nor text is set. When the
                                            // language uses every remaining byte, text is the
                                            // empty string.
                                            if(encodeLength < recordPayload.Length) {
                                                string languageCode = Encoding.UTF8.GetString(recordPayload, 1, encodeLength);
                                                recordObject[LANGUAGE] = languageCode;

                                                int startIndex = encodeLength + 1;
                                                int length = recordPayload.Length - startIndex;

                                                if(isUTF8) {
                                                    var message = Encoding.UTF8.GetString(recordPayload, startIndex, length);
                                                    recordObject[TEXT] = message;
                                                }
                                                else {
                                                    var message = Encoding.Unicode.GetString(recordPayload, startIndex, length);
                                                    recordObject[TEXT] = message;
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            scriptCore.TriggerEvent("Ndef", detectedNdefEvent);
                        }
                    }
                    else {
                        scriptCore.TriggerEvent("Ndef", detectedNdefEvent);
                    }
                }

            }
        }

        /// <summary>
        /// Copies the bytes one by one into a new Uint8Array of the same length, so the script gets
        /// its own copy; an empty array yields an empty Uint8Array.
        /// </summary>
        private static TypedArrayInstance ByteArrayToArrayBuffer(ScriptEngine engine, byte[] payload) {
            TypedArrayInstance payloadArrayBuffer = engine.Uint8Array.Construct(payload.Length);

            for (var i = 0; i < payload.Length; i++) {
                payloadArrayBuffer[i] = (int)payload[i];
            }

            return payloadArrayBuffer;
        }

        /// <summary>
        /// Emits two lowercase hex digits per byte in input order, so bytes 04 A1 give "04a1" and
        /// empty input gives "". The 40 is only the builder's starting capacity, not a limit.
        /// </summary>
        public static string BytesToHexString(IEnumerable<byte> data) {
            StringBuilder hex = new StringBuilder(40);
            foreach(byte b in data) {
                hex.AppendFormat("{0:x2}", b);
            }
            return hex.ToString();
        }
    }
}
