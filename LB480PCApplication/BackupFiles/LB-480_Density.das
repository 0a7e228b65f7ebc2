# LB-480 Density: parameter template read by the backup page
# Measurement
Product number: rw DNS_Measurement.ProductNo
Time constant: rw DNS_Measurement.TimeConst
Measurement upper range: rw DNS_Measurement.UpperRange
Measurement lower range: rw DNS_Measurement.LowerRange
Threshold: rw DNS_Measurement.Threshold
Hysteresis: rw DNS_Measurement.Hysteresis
Switch mode: rw DNS_Measurement.SwitchMode
Factor: rw DNS_Measurement.Factor
Offset: rw DNS_Measurement.Offset
Source exchange: rw DNS_Measurement.SourceExch
Exchange date: rw DNS_Measurement.ExchangeDate
# Calibration
Nuclide: rw DNS_Calibration.Nuclide
Half life: rw DNS_Calibration.HalfLife
Calibration method: rw DNS_Calibration.CalMethod
Measuring mode: rw DNS_Calibration.MeasMode
Measuring path: rw DNS_Calibration.MeasPath
Calibration upper range: rw DNS_Calibration.UpperRange
Calibration lower range: rw DNS_Calibration.LowerRange
Liquid density: rw DNS_Calibration.LiquidDns
Solid density: rw DNS_Calibration.SolidDns
Temperature compensation: rw DNS_Calibration.TempCompensation
TC 1: rw DNS_Calibration.TC_1
TC 2: rw DNS_Calibration.TC_2
Reference temperature: rw DNS_Calibration.TemperatureRef
Sample time: rw DNS_Calibration.SampleTime
Compensation date: rw DNS_Calibration.CompensationDate
# Interference
Response mode: rw DNS_Interference.ResponseMode
Delay time: rw DNS_Interference.DelayTime
Io: rw DNS_Interference.Io
Wait time: rw DNS_Interference.WaitTime
Sigma RI: rw DNS_Interference.SigmaRI
Sigma RS: rw DNS_Interference.SigmaRS
Pulse limit min: rw DNS_Interference.PulseLimitMin
Pulse limit max: rw DNS_Interference.PulseLimitmax
# Current output
Error current: rw CurrentLoop.ErrorCurrent
Upper range: rw CurrentLoop.UpperRange
Lower range: rw CurrentLoop.LowerRange
Current mode: rw CurrentLoop.CurrentMode
Error mode: rw CurrentLoop.ErrorMode
