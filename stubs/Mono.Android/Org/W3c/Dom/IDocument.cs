// Stand-in for Android's org.w3c.dom.Document binding (Org.W3c.Dom.IDocument): the type that
// binding members return (EMDK results' status document); no member of it is called yet.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.W3c.Dom
{
	[Register ("org/w3c/dom/Document", "", "Org.W3c.Dom.IDocumentInvoker")]
	public partial interface IDocument : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/w3c/dom/Document", DoNotGenerateAcw = true)]
	internal sealed class IDocumentInvoker : Java.Lang.Object, IDocument
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/w3c/dom/Document", typeof (IDocumentInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		public IDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
