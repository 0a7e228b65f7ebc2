# LB-480 Level: parameter template read by the backup page
# Measurement
Time constant: rw LEV_Measurement.TimeConst
Threshold: rw LEV_Measurement.Threshold
Hysteresis: rw LEV_Measurement.Hysteresis
Switch mode: rw LEV_Measurement.SwitchMode
Source exchange: rw LEV_Measurement.SourceExch
Exchange date: rw LEV_Measurement.ExchangeDate
Factor K max: rw LEV_Measurement.FactorK_Max
# Calibration
Nuclide: rw LEV_Calibration.Nuclide
Half life: rw LEV_Calibration.HalfLife
Absorption: rw LEV_Calibration.Absorption
Measuring path: rw LEV_Calibration.MeasPath
Gas measuring path: rw LEV_Calibration.GasMeasPath
Density: rw LEV_Calibration.Density
Gas density: rw LEV_Calibration.GasDensity
Gas density op: rw LEV_Calibration.GasDensityOp
Calibration method: rw LEV_Calibration.CalMethod
Curve type: rw LEV_Calibration.CurveType
Compensation mode: rw LEV_Calibration.CompMode
Sample time: rw LEV_Calibration.SampleTime
Factor M: rw LEV_Calibration.FactorM
Compensation date: rw LEV_Calibration.CompensationDate
# Interference
Response mode: rw LEV_Interference.ResponseMode
Delay time: rw LEV_Interference.DelayTime
Io: rw LEV_Interference.Io
Wait time: rw LEV_Interference.WaitTime
Sigma RI: rw LEV_Interference.SigmaRI
Sigma RS: rw LEV_Interference.SigmaRS
# Current output
Error current: rw CurrentLoop.ErrorCurrent
Upper range: rw CurrentLoop.UpperRange
Lower range: rw CurrentLoop.LowerRange
Current mode: rw CurrentLoop.CurrentMode
Error mode: rw CurrentLoop.ErrorMode
