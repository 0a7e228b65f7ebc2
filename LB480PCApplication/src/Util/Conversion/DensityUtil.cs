/*
 * Holds a measurement mode code and solid and liquid reference densities, and converts a density
 * reading between SI kg/m³ and that mode's display unit. MeasName and MeasUnit give the label and
 * unit text for the same code. convertFromSI and convertToSI are inverses for modes 2, 4 and 5,
 * and every other code passes values through unchanged. Set MeasMode, and the densities if needed,
 * before converting.
 */
namespace LB480_PC_Application.Util.Conversion
{
    class DensityUtil
    {
        #region Private Members
        private int a_iMeasMode;
        private float a_fSolidDensity;
        private float a_fLiquidDensity;
        #endregion

        #region Public Members

        public int MeasMode
        {
            get { return a_iMeasMode; }
            set { a_iMeasMode = value; }
        }

        public float SolidDensity
        {
            get { return a_fSolidDensity; }
            set { a_fSolidDensity = value; }
        }

        public float LiquidDensity
        {
            get { return a_fLiquidDensity; }
            set { a_fLiquidDensity = value; }
        }

        public string MeasName
        {
            get{
                string measName;

                switch (a_iMeasMode)
                {
                    case 5:
                        measName = "Suspension 2";
                        break;
                    case 4:
                        measName = "Suspension 1";
                        break;
                    case 2:
                        measName = "Density 3";
                        break;
                    case 3:
                        measName = "Length";
                        break;
                    case 1:
                        measName = "Density 2";
                        break;
                    case 0:
                        measName = "Density 1";
                        break;
                    default:
                        measName = "Unknown";
                        break;
                }

                return measName;
            }

        }
        public string MeasUnit
        {
            get
            {
                string measUnit;

                switch (a_iMeasMode)
                {
                    case 5:
                        measUnit = "[%WT]";
                        break;
                    case 4:
                        measUnit = "[kg/m³]";
                        break;
                    case 2:
                        measUnit = "[%]";
                        break;
                    case 3:
                        measUnit = "[m]";
                        break;
                    case 1:
                        measUnit = "[°Bx]";
                        break;
                    case 0:
                        measUnit = "[kg/m³]";
                        break;
                    default:
                        measUnit = "[]";
                        break;
                }

                return measUnit;
            }

        }
        #endregion

        public DensityUtil()
        {
            // 0xFF matches no mode, so a new instance reports Unknown and [] and converts nothing
            // until MeasMode is set. The density defaults are 2650 and 1000 kg/m³.
            a_iMeasMode = 0xFF;
            a_fSolidDensity = 2650.0f;
            a_fLiquidDensity = 1000.0f;
        }

        public float convertFromSI(float p_fValue)
        {


            switch (a_iMeasMode)
            {
                // Gives the mass percent of solids as (ρl/ρ − 1)/(ρl/ρs − 1) × 100. With the
                // defaults, ρ = 1165 gives (0.8584 − 1)/(0.3774 − 1) × 100 ≈ 22.75 %WT. A reading
                // of 0 divides to a float infinity rather than throwing.
                case 5:

                    p_fValue = a_fLiquidDensity / p_fValue;
                    p_fValue -= 1.0f;
                    p_fValue /= a_fLiquidDensity / a_fSolidDensity - 1.0f;
                    p_fValue *= 100.0f;
                    break;

                // Gives the solids concentration in kg/m³ as ρs(ρ − ρl)/(ρs − ρl). With the
                // defaults, ρ = 1165 gives 2650 × 165 / 1650 = 265.
                case 4:
                    p_fValue *= a_fSolidDensity;
                    p_fValue -= a_fSolidDensity * a_fLiquidDensity;
                    p_fValue /= a_fSolidDensity - a_fLiquidDensity;
                    break;
                // Mode 2 shows the SI value as a percentage. Modes 0 and 1 are returned unchanged,
                // and so is mode 3, through default.
                case 2:
                    p_fValue *= 100.0f;
                    break;
                case 0:
                    break;
                case 1:
                    break;
                default:
                    break;
            }

            return p_fValue;
        }

        public float convertToSI(float p_fValue)
        {


            switch (a_iMeasMode)
            {
                // Reverses mode 5: 22.75 becomes 0.2275, then 0.2275 × (0.3774 − 1) + 1 ≈ 0.8584,
                // and 1000 / 0.8584 ≈ 1165 kg/m³.
                case 5:

                    p_fValue *= 0.01f;
                    p_fValue *= a_fLiquidDensity / a_fSolidDensity - 1.0f;
                    p_fValue += 1.0f;
                    p_fValue = a_fLiquidDensity / p_fValue;
                    break;

                case 4:

                    // Reverses mode 4: 265 × 1650 + 2650 × 1000 = 3087250, and dividing by 2650
                    // gives 1165 kg/m³.
                    p_fValue *= a_fSolidDensity - a_fLiquidDensity;
                    p_fValue += a_fSolidDensity * a_fLiquidDensity;
                    p_fValue /= a_fSolidDensity;

                    break;
                case 2:

                    p_fValue *= 0.01f;
                    break;
                case 0: break;
                case 1: break;
                default:
                    break;
            }

            return p_fValue;
        }
    }
}
