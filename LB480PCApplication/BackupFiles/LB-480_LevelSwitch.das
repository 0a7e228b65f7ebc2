# LB-480 Level Switch: parameter template read by the backup page
# Measurement
Source exchange: rw LSW_Measurement.SourceExch
Max time constant: rw LSW_Measurement.MaxTimeConst
Exchange date: rw LSW_Measurement.ExchangeDate
# Calibration
Empty cps: rw LSW_Calibration.EmptyCps
Full cps: rw LSW_Calibration.FullCps
Background cps: rw LSW_Calibration.BackgroundCps
Threshold: rw LSW_Calibration.Threshold
Hysteresis: rw LSW_Calibration.Hysteresis
Time constant: rw LSW_Calibration.TimeConst
Measuring path: rw LSW_Calibration.MeasPath
Cone diameter: rw LSW_Calibration.ConeDiameter
Product density: rw LSW_Calibration.ProductDensity
Gas density: rw LSW_Calibration.GasDensity
Gas density op: rw LSW_Calibration.GasDensityOp
Nuclide: rw LSW_Calibration.Nuclide
Half life: rw LSW_Calibration.HalfLife
Absorption: rw LSW_Calibration.Absorption
Switch function: rw LSW_Calibration.Switch
Measuring mode: rw LSW_Calibration.WorkMode
Calibration method: rw LSW_Calibration.CalMethod
Sample time: rw LSW_Calibration.SampleTime
Compensation date: rw LSW_Calibration.CompensationDate
# Interference
Response mode: rw LSW_Interference.ResponseMode
Delay time: rw LSW_Interference.DelayTime
Io: rw LSW_Interference.Io
Wait time: rw LSW_Interference.WaitTime
# Build-up
Build-up delay: rw LSW_BuildUp.Delay
# Current output
Error current: rw CurrentLoop.ErrorCurrent
Upper range: rw CurrentLoop.UpperRange
Lower range: rw CurrentLoop.LowerRange
Current mode: rw CurrentLoop.CurrentMode
Error mode: rw CurrentLoop.ErrorMode
