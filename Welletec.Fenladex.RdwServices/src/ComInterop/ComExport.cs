using Welletec.Fenladex.RdwServices.Providers;
using Welletec.Fenladex.RdwServices.Services;
using Welletec.Fenladex.RdwServices.Logging;
using System.Runtime.InteropServices;
using System;

using System.Security.Cryptography.X509Certificates;

namespace Welletec.Fenladex.RdwServices.ComInterop
{
	/// <summary>
	/// Helper class for accessing RDW services from COM assemblies.
	/// </summary>
	[GuidAttribute("98C71815-39DC-435b-B742-DE6C424C95DF")]
	[ComVisible(true)]
	public class InteropHelper
	{
		/// <summary>
		/// Creates a <see cref="Provider"/> instance.
		/// </summary>
		/// <param name="oProvider">The <see cref="ProvidersEnum"/> value for the Provider to select.</param>
		/// <param name="oAuthenticationInfo">An <see cref="AuthenticationInfo"/> object with authentication information for the provider to use.</param>
		/// <param name="oLogger">A <see cref="Logger"/> object for logging.</param>
		/// <returns>A <see cref="Provider"/> instance.</returns>
		/// <exception cref="System.ArgumentException">Thrown when <paramref name="oAuthenticationInfo"/> is not valid.</exception>
		public Provider Provider_CreateOne(ProvidersEnum oProvider, AuthenticationInfo oAuthenticationInfo, Logger oLogger)
		{
			// Only the Vwe provider is built here; any other enum value throws
			// NotImplementedException from Provider.CreateOne, not ArgumentException.
			return Provider.CreateOne(oProvider, oAuthenticationInfo, oLogger);
		}

		/// <summary>
		/// Constructs a <see cref="Welletec.Fenladex.RdwServices.Providers.ProviderVwe.Vwe"/> instance.
		/// </summary>
		/// <param name="oAuthenticationInfo">An <see cref="AuthenticationInfo"/> object with authentication information to use.</param>
		/// <returns>A <see cref="Welletec.Fenladex.RdwServices.Providers.ProviderVwe.Vwe"/> object.</returns>
		public Providers.ProviderVwe.Vwe Vwe_Construct1(AuthenticationInfo oAuthenticationInfo)
		{
			// No logger is passed, so the provider's Log calls do nothing and none of its services
			// write log entries.
			return new Providers.ProviderVwe.Vwe(oAuthenticationInfo);
		}

		/// <summary>
		/// Constructs a <see cref="Welletec.Fenladex.RdwServices.Providers.ProviderVwe.Vwe"/> instance.
		/// </summary>
		/// <param name="oAuthenticationInfo">An <see cref="AuthenticationInfo"/> object with authentication information to use.</param>
		/// <param name="oLogger">A <see cref="Welletec.Fenladex.RdwServices.Logging.Logger"/> for logging.</param>
		/// <returns>A <see cref="Welletec.Fenladex.RdwServices.Providers.ProviderVwe.Vwe"/> instance.</returns>
		public Providers.ProviderVwe.Vwe Vwe_Construct2(AuthenticationInfo oAuthenticationInfo, Logging.Logger oLogger)
		{
			// The logger may be null; Provider.Log checks for null before every write, so a
			// missing logger only turns logging off.
			return new Providers.ProviderVwe.Vwe(oAuthenticationInfo, oLogger);
		}

		/// <summary>
		/// Constructs a <see cref="Welletec.Fenladex.RdwServices.Logging.FileLogger"/> instance.
		/// </summary>
		/// <param name="sTitle">Title.</param>
		/// <param name="sFilepath">File path of the log file.</param>
		/// <returns>A <see cref="Welletec.Fenladex.RdwServices.Logging.FileLogger"/> instance.</returns>
		public FileLogger FileLogger_Construct1(string sTitle, string sFilepath)
		{
			// The title is kept by the Logger base class and returned unchanged by its Title
			// property.
			return new FileLogger(sTitle, sFilepath);
		}

		/// <summary>
		/// Constructs a <see cref="Welletec.Fenladex.RdwServices.Logging.FileLogger"/> instance.
		/// </summary>
		/// <param name="sTitle">Title.</param>
		/// <param name="sFilepath">File path of the log file.</param>
		/// <param name="bAppend">Indicates whether to append to an existing log file at the specified path.</param>
		/// <returns>A <see cref="Welletec.Fenladex.RdwServices.Logging.FileLogger"/> instance.</returns>
		public FileLogger FileLogger_Construct2(string sTitle, string sFilepath, bool bAppend)
		{
			// Passing false for bAppend asks for a fresh log instead of adding to an existing file
			// at the same path.
			return new FileLogger(sTitle, sFilepath, bAppend);
		}

		/// <summary>
		/// Shows the a dialog where the user may select a certificate.
		/// </summary>
		/// <param name="hWnd">Window handle of the parent window.</param>
		/// <returns>An <see cref="ObjectWrapper"/> object which wraps the selected certificate or <b>null</b>, if the calles canceled the 
		/// dialog.</returns>
		public ObjectWrapper StoreDialog_SelectCertificate(Int32 hWnd)
		{
			// Both locals start as null so the store and the selection have a known value before
			// the dialog runs.
			X509Store oStore = null;
			X509Certificate2Collection oCertificates = null;
			
			// Open the current user certificate store
			oStore = new X509Store(StoreName.My, StoreLocation.CurrentUser);
			// The store is opened read-only because the dialog only lists certificates and never
			// adds or removes any.
			oStore.Open(OpenFlags.ReadOnly);
			
			// Select certificates
			oCertificates = X509Certificate2UI.SelectFromCollection(oStore.Certificates, "Certificaat selecteren", "Selecteer een certificaat.", X509SelectionFlag.SingleSelection, new IntPtr(hWnd) );
			// SingleSelection allows at most one certificate, so an empty collection means the
			// user cancelled and index 0 is the only possible choice.
			if (oCertificates.Count > 0)
			{
				// The certificate is wrapped because COM clients cannot declare a variable of type
				// object; Service_SetClientCertificate expects this same wrapper.
				return new ObjectWrapper(oCertificates[0]);
			}
			else
			{
				// COM callers must test for null to detect a cancelled dialog before passing the
				// result on.
				return null;
			}
		}

		/// <summary>
		/// Sets the client certificate of the specified service.
		/// </summary>
		/// <param name="oService">The service.</param>
		/// <param name="oCertificate">The certificate, wrapping an <see cref="X509Certificate2"/> instance.</param>
		public void Service_SetClientCertificate(Service oService, ObjectWrapper oCertificate)
		{
			// A null wrapper clears the certificate, so a cancelled selection can be passed
			// straight through.
			if (oCertificate == null)
			{
				oService.ClientCertificate = null;
			}
			else
			{
				// The wrapped object must be an X509Certificate2, such as the one
				// StoreDialog_SelectCertificate returns; any other type makes this cast throw
				// InvalidCastException.
				oService.ClientCertificate = (X509Certificate2)oCertificate.WrappedObject;
			}
		}
	}
		
	/// <summary>
	/// Wraps an object.
	/// </summary>
	/// <remarks>This class is used to be able to expose a wrapped object to COM clients. In COM it is not possible to declare
	/// variables of type <see cref="object"/>. The wrapped object is marked as a public member because this class is only intended for use by
	/// COM clients.
	/// </remarks>
	[GuidAttribute("94B5F9A9-BE01-4213-BE71-E502B593E3EA")]
	[ComVisible(true)]
	public class ObjectWrapper
	{
		/// <summary>
		/// Member variable for the WrappedObject property.
		/// </summary>
		private object m_oWrappedObject;

		/// <summary>
		/// Gets or sets the wrapped object.
		/// </summary>
		public object WrappedObject
		{
			get
			{
				return this.m_oWrappedObject;
			}
			set
			{
				this.m_oWrappedObject = value;
			}
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public ObjectWrapper() : this(null)
		{
			// Chaining to this(null) already stores null, so an empty wrapper always starts with
			// no object.
			this.m_oWrappedObject = null;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="oWrappedObject">The object to wrap.</param>
		public ObjectWrapper(object oWrappedObject)
		{
			// The object is stored by reference and exposed through a public setter, so COM
			// clients can replace it later.
			this.m_oWrappedObject = oWrappedObject;
		}
	}

}
