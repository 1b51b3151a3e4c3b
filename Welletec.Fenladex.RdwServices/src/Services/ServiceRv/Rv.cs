/*
 * Sends an RV request chosen by an RvFunctions value to one of two abstract lookups that a
 * concrete provider service implements. InvokeFunction checks the argument, checks its runtime
 * type against the chosen function, calls the typed method and hands back its out-parameters
 * through the general OutParams type, logging both the call and the result.
 */
using System;
using Welletec.Fenladex.RdwServices.Providers;
using System.Runtime.InteropServices;
using Welletec.Fenladex.RdwServices.Logging;

namespace Welletec.Fenladex.RdwServices.Services.ServiceRv
{
    [ComVisible(true), Guid("8C37F6CA-A33A-45f8-9D2F-E34C5418981E")]
    public abstract class Rv : Service
    {
        public Rv(Provider oProvider)
            : base(oProvider)
        { }

        /// <summary>
        /// Implementations return success and always fill outParams.
        /// </summary>
        public abstract bool Opvragen(RvOpvragenInParams inParams, out RvOpvragenOutParams outParams);

        /// <summary>
        /// Takes the same input type as Opvragen but returns the V2 out-parameters.
        /// </summary>
        public abstract bool OpvragenV2(RvOpvragenInParams inParams, out RvOpvragenV2OutParams outParams);

        /// <summary>
        /// Both RvFunctions cases accept an RvOpvragenInParams. A wrong subtype is logged and
        /// rejected with ArgumentException before any service call.
        /// </summary>
        public bool InvokeFunction(RvFunctions function, InParams inParams, out OutParams outParams)
        {
            m_roProvider.Log(LogType.Information, GetType().Name + ".InvokeFunction", "Method call", "Invokes the '" + function.ToString() + "' function.");

            //005
            if (inParams == null)
            {
                m_roProvider.Log(LogType.Information, GetType().Name + ".InvokeFunction", "Wrong method call", "Parameter 'inParams' null.");
                throw new ArgumentNullException("inParams");
            }

            bool result;
            switch (function)
            {
                case RvFunctions.Opvragen:
                    {
                        if (inParams is RvOpvragenInParams)
                        {
                            RvOpvragenOutParams temp;
                            result = Opvragen((RvOpvragenInParams)inParams, out temp);
                            // The typed out value is copied into the general OutParams after the
                            // call, because an out argument must match the declared type exactly.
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


                case RvFunctions.OpvragenV2:
                    {
                        if (inParams is RvOpvragenInParams)
                        {
                            RvOpvragenV2OutParams temp;
                            result = OpvragenV2((RvOpvragenInParams)inParams, out temp);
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


                // Every case either assigns both result and outParams or throws, which lets them
                // be read after the switch.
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
            // The log branch follows the method's return value, but what is returned is the
            // out-parameters' Succeeded flag.
            return outParams.Succeeded;
        }
    }//class
}//namespace
