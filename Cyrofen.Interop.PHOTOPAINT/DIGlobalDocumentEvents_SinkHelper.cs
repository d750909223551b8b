/*
 * Forwards the four IGlobalDocumentEvents callbacks to public delegate fields, one per event,
 * passing the document argument through for NewDocument and OpenDocument. Each method checks its
 * own delegate for null first, so an event with no handler assigned is ignored instead of
 * throwing.
 */
using System.Runtime.InteropServices;
namespace Cyrofen.Interop.PHOTOPAINT
{
	/// <summary>
	/// With ClassInterfaceType.None, COM clients see only the implemented event interface, not a
	/// generated class interface.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class DIGlobalDocumentEvents_SinkHelper : Cyrofen.Interop.PhotoPaintCore.IGlobalDocumentEvents
	{
		public DIGlobalDocumentEvents_NewDocumentEventHandler m_NewDocumentDelegate;
		public DIGlobalDocumentEvents_OpenDocumentEventHandler m_OpenDocumentDelegate;
		public DIGlobalDocumentEvents_QuitEventHandler m_QuitDelegate;
		public DIGlobalDocumentEvents_StartEventHandler m_StartDelegate;
		/// <summary>
		/// The constructor sets this to zero, and none of these methods reads it.
		/// </summary>
		public int m_dwCookie;

		public void NewDocument(Cyrofen.Interop.PhotoPaintCore.Document Document)
		{
			if (this.m_NewDocumentDelegate != null)
			{
				this.m_NewDocumentDelegate(Document);
			}
		}

		public void OpenDocument(Cyrofen.Interop.PhotoPaintCore.Document Document)
		{
			if (this.m_OpenDocumentDelegate != null)
			{
				this.m_OpenDocumentDelegate(Document);
			}
		}

		public void Quit()
		{
			if (this.m_QuitDelegate != null)
			{
				this.m_QuitDelegate();
			}
		}

		public void Start()
		{
			if (this.m_StartDelegate != null)
			{
				this.m_StartDelegate();
			}
		}

		internal DIGlobalDocumentEvents_SinkHelper()
		{
			this.m_dwCookie = 0;
			this.m_NewDocumentDelegate = null;
			this.m_OpenDocumentDelegate = null;
			this.m_QuitDelegate = null;
			this.m_StartDelegate = null;
		}
	}
}
