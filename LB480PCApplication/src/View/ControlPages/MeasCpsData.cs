/*
 * Exposes the data log's measured counts-per-second values to a ZedGraph curve as a point list,
 * reading them straight from the log instead of a copy. The indexer looks up one log entry and
 * pairs its timestamp, converted to a date value, with its measured cps. Count follows the log's
 * current length, so new entries appear on the next redraw.
 */
using LB480_PC_Application.Util.DataLog;
using System;
using ZedGraph;

namespace LB480_PC_Application.View.ControlPages {
    internal class MeasCpsData : IPointList, ICloneable {
        #region Private Member Variables

        /// <summary>
        /// Set only by the constructor; every read goes through this manager's DataLog.
        /// </summary>
        private LB480_DataLogManager a_oDataLog = null;

        #endregion Private Member Variables

        #region Constructor

        public MeasCpsData(LB480_DataLogManager p_oDataLogManager) {
            this.a_oDataLog = p_oDataLogManager;
        }

        #endregion Constructor

        //*******************************************************************//

        #region Public Properties

        //***********************************************************************
        // Method .....: PointPair
        //***********************************************************************
        public PointPair this[int p_iIndex] {
            get {
                // The timestamp becomes a ZedGraph day number with a fractional time of day, so
                // each point sits at its logged time on a date axis.
                double dX = (double)new XDate(this.a_oDataLog.DataLog[p_iIndex].a_oDateTime);
                double dY = (double)this.a_oDataLog.DataLog[p_iIndex].a_fMeasurementCps;
                return new PointPair(dX, dY);
            }
        }

        //***********************************************************************
        // Method .....: Count
        //***********************************************************************
        public int Count {
            // Gives the range 0 to Count minus 1 that ZedGraph passes to the indexer.
            get { return this.a_oDataLog.DataLog.Count; }
        }

        //***********************************************************************
        // Method .....: Clone
        //***********************************************************************
        public object Clone() {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion Public Properties

    }
}
