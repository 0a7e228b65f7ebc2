/*
 * Base class that adds each reported error to a list supplied by the caller, then uses a tolerance
 * flag to decide whether to throw its exception.
 */
using System;
using System.Collections.Generic;
using ParameterListing.Controller.Tools;

namespace ParameterListing.Controller
{
    public abstract class ErrorHandling
    {
        private Boolean a_bTolerance = true;


        #region Properties

        public Boolean Tolerance
        {
            get { return this.a_bTolerance; }
            set { this.a_bTolerance = value; }
        }

        #endregion


        internal void handleError ( List<DetailedErrorInfo> p_oErrorList, DetailedErrorInfo p_oErrorObject, Boolean p_bToleranceError )
        {
            p_oErrorList.Add ( p_oErrorObject );

            // The error is swallowed only when it is marked tolerable and Tolerance is true, which
            // is its default. Otherwise the stored exception is thrown after the error has already
            // been added to the list.
            if ( p_bToleranceError && this.a_bTolerance )
            {
                //do nothing
            }
            else
            {
                throw (p_oErrorObject.ExceptionObject);
            }
        }
    }
}
