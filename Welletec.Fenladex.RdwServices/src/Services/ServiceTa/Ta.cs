/*
 * Sends a TA request chosen by a TaFunctions value to one of two abstract operations, Melden and
 * MeldenSteekproefGezien, that a concrete provider service implements. InvokeFunction rejects a
 * null argument, requires the input subtype that matches the chosen function, calls the typed
 * method and returns its out-parameters as the general OutParams type, logging the call and its
 * outcome.
 */
using System;
using System.Runtime.InteropServices;
using Welletec.Fenladex.RdwServices.Providers;
using Welletec.Fenladex.RdwServices.Logging;

namespace Welletec.Fenladex.RdwServices.Services.ServiceTa
{
    [ComVisible(true), Guid("5E999E97-F45B-4000-BF7F-0D401DB6682D")]
    public abstract class Ta : Service
    {
        public Ta(Provider oProvider)
            : base(oProvider)
        { }

        /// <summary>
        /// Implementations return success and fill outParams.
        /// </summary>
        public abstract bool Melden(TaMeldenInParams inParams, out TaMeldenOutParams outParams);

        public abstract bool MeldenSteekproefGezien(TaMeldenSteekproefGezienInParams inParams, out TaMeldenSteekproefGezienOutParams outParams);

        /// <summary>
        /// Unlike the RV dispatcher, each function here needs its own input subtype. Example:
        /// MeldenSteekproefGezien with a TaMeldenInParams throws ArgumentException.
        /// </summary>
        public bool InvokeFunction(TaFunctions function, InParams inParams, out OutParams outParams)
        {
            m_roProvider.Log(LogType.Information, GetType().Name + ".InvokeFunction", "Method call", "Invokes the '" + function.ToString() + "' function.");

            //005
            if (inParams == null)
            {
                // A null argument is logged at Information level, not Error, and then thrown.
                m_roProvider.Log(LogType.Information, GetType().Name + ".InvokeFunction", "Wrong method call", "Parameter 'inParams' null.");
                throw new ArgumentNullException("inParams");
            }

            bool result;
            switch (function)
            {
                case TaFunctions.Melden:
                    {
                        if (inParams is TaMeldenInParams)
                        {
                            TaMeldenOutParams temp;
                            result = Melden((TaMeldenInParams)inParams, out temp);
                            // The typed out value is assigned to the general OutParams, because
                            // the typed method's out parameter must be declared with its own type.
                            outParams = temp;
                        }
                        else
                        {
                            //004
                            m_roProvider.Log(LogType.Error, GetType().Name + ".InvokeFunction", "Invalid parameters.", "The 'inParams' parameter is of an invalid subtype.");
                            throw new ArgumentException("'inParams' is of an invalid subtype.");
                        }

                        break;
                    }


                case TaFunctions.MeldenSteekproefGezien:
                    {
                        if (inParams is TaMeldenSteekproefGezienInParams)
                        {
                            TaMeldenSteekproefGezienOutParams temp;
                            result = MeldenSteekproefGezien((TaMeldenSteekproefGezienInParams)inParams, out temp);
                            outParams = temp;
                        }
                        else
                        {
                            //004
                            m_roProvider.Log(LogType.Error, GetType().Name + ".InvokeFunction", "Invalid parameters.", "The 'inParams' parameter is of an invalid subtype.");
                            throw new ArgumentException("'inParams' is of an invalid subtype.");
                        }

                        break;
                    }


                // A TaFunctions value without a case throws NotImplementedException. The throw
                // also keeps result and outParams definitely assigned after the switch.
                default: throw new NotImplementedException("The function '" + function.ToString() + "' is not yet implemented.");
            }

            if (result)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".InvokeFunction", "Method returns", "The service call succeeded.");
            }
            else
            {
                m_roProvider.Log(LogType.Error, GetType().Name + ".InvokeFunction", "Method returns", "The service call failed. Error message: " + outParams.ErrorMessage);
            }
            // What is returned comes from outParams.Succeeded. The result variable only chooses
            // the log level and message.
            return outParams.Succeeded;
        }
    }//class
}//namespace
