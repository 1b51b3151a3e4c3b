using System;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Logging
{
	#region Logger
	/// <summary>
	/// Base class for message loggers.
	/// </summary>
	[GuidAttribute("8D98C30E-8801-48bf-AE99-0F6892483DA6")]
	[ComVisible(true)]
	public abstract class Logger : IDisposable
	{
		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="sTitle">A descriptive title.</param>
		public Logger(string sTitle)
		{
			// The title is readonly, so a logger keeps the title it was created with.
			this.m_rsTitle = sTitle;
			// Derived loggers read this flag to refuse work after Dispose has been called.
			this.m_bDisposed = false;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets the title of the logger.
		/// </summary>
		/// <value>The title of the logger, as specified in the constructor.</value>
		public string Title
		{
			get
			{
				return this.m_rsTitle;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Logs the assemlby information of the executing assembly (i.e. the assembly containing the <see cref="Logger"/> object).
		/// The message is a <see cref="LogType.Information"/> message.
		/// </summary>
		protected void LogAssemblyInformation()
		{
			System.Reflection.Assembly oAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The location and version come from the assembly that defines Logger, not from the
			// calling application, which helps tell which library build wrote a log.
			this.Log(LogType.Information, "Logger.Logger", "Assembly path", oAssembly.Location + ", " + oAssembly.GetName().Version.ToString());
		}

		/// <summary>
		/// Disposes the logger object. The <see cref="Dispose"/> method leaves the logger in an unusable state. After calling the method,
		/// you must release all references to the logger and so the memory associated with the logger can be reclaimed.
		/// </summary>
		public abstract void Dispose();

		/// <summary>
		/// Log a message.
		/// </summary>
		/// <param name="type">The <see cref="LogType"/> of the message.</param>
		/// <param name="source">A string indicating the source of the message.</param>
		/// <param name="title">A title of the message.</param>
		/// <param name="description">A description of the message.</param>
		public abstract void Log(LogType type, string source, string title, string description);
		#endregion

		#region Member variables
		/// <summary>
		/// Member variable for the Title property.
		/// </summary>
		protected readonly string m_rsTitle;

		/// <summary>
		/// Indicates wether the object is disposed.
		/// </summary>
		protected bool m_bDisposed;
		#endregion
	}
	#endregion
}
