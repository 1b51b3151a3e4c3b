using Welletec.Fenladex.RdwServices.Providers;
using Welletec.Fenladex.RdwServices.Logging;
using System.Runtime.InteropServices;

namespace Welletec.Fenladex.RdwServices.Services.ServiceApk
{
	/// <summary>
	/// The APK service provides functions for reporting the results of an APK exam to the RDW.
	/// </summary>
	[GuidAttribute("B45C4D1F-81CC-473c-9123-FAEF6F33CA3A")]
	[ComVisible(true)]
	public abstract class Apk : Service
	{
		#region Constructors
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="oProvider">A <see cref="Provider"/> providing the service.</param>
		public Apk(Provider oProvider) : base(oProvider) {}
		#endregion

		#region Methods
		/// <summary>
		/// Invokes an APK service function.
		/// </summary>
		/// <param name="function">The <see cref="ApkFunctions"/> enumeration value indicating the APK function to invoke.</param>
		/// <param name="inParams">An <see cref="InParams"/>-derived instance with the parameters to pass to the function.</param>
		/// <param name="outParams">An <see cref="OutParams"/>-derived instance containing the function's return values.</param>
		/// <returns><b>true</b> if the function succeeded; otherwise, <b>false</b>.</returns>
		/// <exception cref="System.ArgumentException">Thrown when the <paramref name="inParams"/> parameter
		/// isn't of the required <see cref="InParams"/>-derived subtype.</exception>
		/// <remarks>Unlike the "typed" APK functions, the return values of this method are
		/// generic and packed into an instance derived from <see cref="OutParams"/> to provide
		/// a generic invoker mechanism. As a consequence, this method must be cast to a specific
		/// return value type before (subsequent) use.</remarks>
		public bool InvokeFunction(ApkFunctions function, InParams inParams, out OutParams outParams)
		{
			// The call is logged before any checks, so a rejected call still leaves a trace with
			// the function name.
			this.m_roProvider.Log(LogType.Information, this.GetType().Name+".InvokeFunction", "Method call", "Invokes the '" + function.ToString() +"' function.");
			
			if (inParams == null)
			{
				this.m_roProvider.Log(LogType.Information, this.GetType().Name+".InvokeFunction", "Wrong method call", "Parameter 'inParams' null.");
				// A null inParams is logged at Information level and then thrown as
				// ArgumentNullException, before the function switch runs.
				throw new System.ArgumentNullException("inParams");
			}

			bool bResult;

			switch (function)
			{
				case ApkFunctions.Melden:
					// Each function accepts only its own in-params subtype; a mismatch is logged
					// as an error and thrown as ArgumentException, so no wrong-typed request
					// reaches the provider.
					if ( inParams is ApkMeldenInParams)
					{
						ApkMeldenOutParams oMeldenOutParams;
						bResult = this.Melden((ApkMeldenInParams)inParams, out oMeldenOutParams);
						// The typed out-params are returned through the base OutParams type;
						// callers cast them back to the subtype that matches the function.
						outParams = oMeldenOutParams;
					}
					else
					{
						this.m_roProvider.Log(LogType.Error, this.GetType().Name+".InvokeFunction", "Invalid parameters.", "The 'inParams' parameter is of an invalid subtype.");
						throw new System.ArgumentException("'inParams' is of an invalid subtype.");
					}
					break;

				case ApkFunctions.MeldenSteekproefGezien:
					if ( inParams is ApkMeldenSteekproefGezienInParams )
					{
						ApkMeldenSteekproefGezienOutParams oMeldenSteekproefGezienOutParams;
						bResult = this.MeldenSteekproefGezien((ApkMeldenSteekproefGezienInParams)inParams, out oMeldenSteekproefGezienOutParams);
						outParams = oMeldenSteekproefGezienOutParams;
					}
					else
					{
						this.m_roProvider.Log(LogType.Error, this.GetType().Name+".InvokeFunction", "Invalid parameters.", "The 'inParams' parameter is of an invalid subtype.");
						throw new System.ArgumentException("'inParams' is of an invalid subtype.");
					}
					break;

				case ApkFunctions.MeldenV2:
					if ( inParams is ApkMeldenV2InParams)
					{
						ApkMeldenV2OutParams oMeldenV2OutParams;
						bResult = this.MeldenV2((ApkMeldenV2InParams)inParams, out oMeldenV2OutParams);
						outParams = oMeldenV2OutParams;
					}
					else
					{
						this.m_roProvider.Log(LogType.Error, this.GetType().Name+".InvokeFunction", "Invalid parameters.", "The 'inParams' parameter is of an invalid subtype.");
						throw new System.ArgumentException("'inParams' is of an invalid subtype.");
					}
					break;

				case ApkFunctions.MeldenSteekproefGezienV2:
					// The V2 sighting report takes the same in-params type as the first version
					// and differs only in its out-params type.
					if ( inParams is ApkMeldenSteekproefGezienInParams )
					{
						ApkMeldenSteekproefGezienV2OutParams oMeldenSteekproefGezienV2OutParams;
						bResult = this.MeldenSteekproefGezienV2((ApkMeldenSteekproefGezienInParams)inParams, out oMeldenSteekproefGezienV2OutParams);
						outParams = oMeldenSteekproefGezienV2OutParams;
					}
					else
					{
						this.m_roProvider.Log(LogType.Error, this.GetType().Name+".InvokeFunction", "Invalid parameters.", "The 'inParams' parameter is of an invalid subtype.");
						throw new System.ArgumentException("'inParams' is of an invalid subtype.");
					}
					break;

				case ApkFunctions.WijzigenPincodeKeurmeester:
					if ( inParams is ApkWijzigenPincodeKeurmeesterInParams)
					{
						ApkWijzigenPincodeKeurmeesterOutParams oWijzigenPincodeKeurmeesterOutParams;
						bResult = this.WijzigenPincodeKeurmeester((ApkWijzigenPincodeKeurmeesterInParams)inParams, out oWijzigenPincodeKeurmeesterOutParams);
						outParams = oWijzigenPincodeKeurmeesterOutParams;
					}
					else
					{
						this.m_roProvider.Log(LogType.Error, this.GetType().Name+".InvokeFunction", "Invalid parameters.", "The 'inParams' parameter is of an invalid subtype.");
						throw new System.ArgumentException("'inParams' is of an invalid subtype.");
					}
					break;

				case ApkFunctions.OpvragenGebreken:
					if ( inParams is ApkOpvragenGebrekenInParams)
					{
						ApkOpvragenGebrekenOutParams oOpvragenGebrekenOutParams;
						bResult = this.OpvragenGebreken((ApkOpvragenGebrekenInParams)inParams, out oOpvragenGebrekenOutParams);
						outParams = oOpvragenGebrekenOutParams;
					}
					else
					{
						this.m_roProvider.Log(LogType.Error, this.GetType().Name+".InvokeFunction", "Invalid parameters.", "The 'inParams' parameter is of an invalid subtype.");
						throw new System.ArgumentException("'inParams' is of an invalid subtype.");
					}
					break;

				case ApkFunctions.OpvragenKeuringsRapport:
					if ( inParams is ApkOpvragenKeuringsrapportInParams )
					{
						ApkOpvragenKeuringsrapportOutParams oOpvragenKeuringsrapportOutParams;
						bResult = this.OpvragenKeuringsrapport((ApkOpvragenKeuringsrapportInParams)inParams, out oOpvragenKeuringsrapportOutParams);
						outParams = oOpvragenKeuringsrapportOutParams;
					}
					else
					{
						this.m_roProvider.Log(LogType.Error, this.GetType().Name+".InvokeFunction", "Invalid parameters.", "The 'inParams' parameter is of an invalid subtype.");
						throw new System.ArgumentException("'inParams' is of an invalid subtype.");
					}
					break;

				default:
					// Every ApkFunctions value without a case ends here, so a newly added function
					// also needs a branch in this switch.
					throw new System.NotImplementedException("The function '" + function.ToString() + "' is not yet implemented.");
			}

			// bResult only decides whether success or an error with the provider's message is
			// logged.
			if (bResult)
			{
				this.m_roProvider.Log(LogType.Information, this.GetType().Name+".InvokeFunction", "Method returns", "The service call succeeded.");
			}
			else
			{
				this.m_roProvider.Log(LogType.Error, this.GetType().Name+".InvokeFunction", "Method returns", "The service call failed. Error message: " + outParams.ErrorMessage);
			}
			// The value returned to the caller is outParams.Succeeded, so the abstract functions
			// must set it to match their own return value.
			return outParams.Succeeded;
		}
		#endregion

		#region Service functions supported
		/// <summary>
		/// Reports the result of an APK exam.
		/// </summary>
		/// <param name="inParams">An <see cref="ApkMeldenInParams"/> instance with the parameters for the function.</param>
		/// <param name="outParams">An <see cref="ApkMeldenOutParams"/> instance containing the function's return values.</param>
		/// <returns><b>true</b> if the function succeeded; otherwise, <b>false</b>.</returns>
		public abstract bool Melden(ApkMeldenInParams inParams, out ApkMeldenOutParams outParams);

		/// <summary>
		/// Reports that a vehicle was examined for inspection.
		/// </summary>
		/// <param name="inParams">An <see cref="ApkMeldenSteekproefGezienInParams"/> instance with the parameters for the function.</param>
		/// <param name="outParams">An <see cref="ApkMeldenSteekproefGezienOutParams"/> instance containing the function's return values.</param>
		/// <returns><b>true</b> if the function succeeded; otherwise, <b>false</b>.</returns>
		public abstract bool MeldenSteekproefGezien(ApkMeldenSteekproefGezienInParams inParams, out ApkMeldenSteekproefGezienOutParams outParams);

		/// <summary>
		/// Change the pin code for the user.
		/// </summary>
		/// <param name="inParams">An <see cref="ApkWijzigenPincodeKeurmeesterInParams"/> instance with the parameters for the function.</param>
		/// <param name="outParams">An <see cref="ApkWijzigenPincodeKeurmeesterOutParams"/> instance containing the function's return values.</param>
		/// <returns><b>true</b> if the function succeeded; otherwise, <b>false</b>.</returns>
		public abstract bool WijzigenPincodeKeurmeester(ApkWijzigenPincodeKeurmeesterInParams inParams, out ApkWijzigenPincodeKeurmeesterOutParams outParams);

		/// <summary>
		/// Indicate the deficiency.
		/// </summary>
		/// <param name="inParams">An <see cref="ApkOpvragenGebrekenInParams"/> instance with the parameters for the function.</param>
		/// <param name="outParams">An <see cref="ApkOpvragenGebrekenOutParams"/> instance containing the function's return values.</param>
		/// <returns><b>true</b> if the function succeeded; otherwise, <b>false</b>.</returns>
		public abstract bool OpvragenGebreken(ApkOpvragenGebrekenInParams inParams, out ApkOpvragenGebrekenOutParams outParams);

		/// <summary>
		/// Reports the result of an APK exam.
		/// </summary>
		/// <param name="inParams">An <see cref="ApkMeldenV2InParams"/> instance with the parameters for the function.</param>
		/// <param name="outParams">An <see cref="ApkMeldenV2OutParams"/> instance containing the function's return values.</param>
		/// <returns><b>true</b> if the function succeeded; otherwise, <b>false</b>.</returns>
		public abstract bool MeldenV2(ApkMeldenV2InParams inParams, out ApkMeldenV2OutParams outParams);
				
		/// <summary>
		/// Reports that a vehicle was examined for inspection.
		/// </summary>
		/// <param name="inParams">An <see cref="ApkMeldenSteekproefGezienInParams"/> instance with the parameters for the function.</param>
		/// <param name="outParams">An <see cref="ApkMeldenSteekproefGezienV2OutParams"/> instance containing the function's return values.</param>
		/// <returns><b>true</b> if the function succeeded; otherwise, <b>false</b>.</returns>
		public abstract bool MeldenSteekproefGezienV2(ApkMeldenSteekproefGezienInParams inParams, out ApkMeldenSteekproefGezienV2OutParams outParams);

		/// <summary>
		/// Can be used to request the most recent examination report.
		/// </summary>
		/// <param name="inParams">An <see cref="Welletec.Fenladex.RdwServices.Services.ServiceApk.ApkOpvragenKeuringsrapportInParams"/> instance with the parameters for the function.</param>
		/// <param name="outParams">An <see cref="Welletec.Fenladex.RdwServices.Services.ServiceApk.ApkOpvragenKeuringsrapportOutParams"/> instance containing the function's return values.</param>
		/// <returns><b>true</b> if the function succeeded; otherwise, <b>false</b>.</returns>
		public abstract bool OpvragenKeuringsrapport(ApkOpvragenKeuringsrapportInParams inParams, out ApkOpvragenKeuringsrapportOutParams outParams);
		#endregion
	}
}
