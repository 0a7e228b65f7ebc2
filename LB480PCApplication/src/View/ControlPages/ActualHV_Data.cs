/*
 * Exposes the data log's actual-HV readings to a ZedGraph curve as a point list, without copying
 * them. Each point is built on demand: its index selects a log entry, the entry's timestamp
 * becomes X and its actual HV value becomes Y. Because the log is read on every access, the curve
 * shows whatever the log holds at the time it is drawn.
 */
using LB480_PC_Application.Util.DataLog;
using System;
using ZedGraph;

namespace LB480_PC_Application.View.ControlPages {
    internal class ActualHV_Data : IPointList, ICloneable {
        #region Private Member Variables

        /// <summary>
        /// Set once by the constructor; every indexer and Count call reads this manager's DataLog.
        /// </summary>
        private LB480_DataLogManager a_oDataLog = null;

        #endregion Private Member Variables

        #region Constructor

        public ActualHV_Data(LB480_DataLogManager p_oDataLogManager) {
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
                // XDate turns the DateTime into a double counting days, with the time of day as a
                // fraction (12:00 adds 0.5), which a ZedGraph date axis expects.
                double dX = (double)new XDate(this.a_oDataLog.DataLog[p_iIndex].a_oDateTime);
                double dY = (double)this.a_oDataLog.DataLog[p_iIndex].a_fActualHV;
                return new PointPair(dX, dY);
            }
        }

        //***********************************************************************
        // Method .....: Count
        //***********************************************************************
        public int Count {
            // Valid indexes run from 0 to Count minus 1, and they follow the log's current length.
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
