/*
 * Gives names to the Modbus register addresses of a controller whose registers cover engine,
 * generator, utility, battery, logging and network readings and settings. It holds nothing but one
 * enum, whose integer values are the addresses themselves. The class has no fields, and its
 * constructor does nothing, so callers reach the table as modbus_database.eModbus_Registers and
 * cast a member to a number when they build a request. Values rise in declaration order from 0 up
 * to the 0xffff bound. Fixed-stride blocks hold repeated records: run, alarm and maintenance log
 * entries, I/O module data and configuration, relay panels, and text spread over many registers.
 * Several members are aliases that share a value with a neighbour and mark the inclusive start or
 * end of such a block.
 */
using System;
using System.Linq;

namespace Modbus_Database
{
    /// <summary>
    /// Declared without an access modifier, so the class is internal to its assembly. The public
    /// enum nested in it can be reached only where the class itself is visible.
    /// </summary>
    class modbus_database
    {
        /// <summary>
        /// Takes no arguments and sets nothing. The enum is a nested type, so no instance of this
        /// class is needed to use it.
        /// </summary>
        public modbus_database()
        {
        }

        /// <summary>
        /// Uses the default int underlying type. Every value lies between 0 and 65535, so each fits
        /// a ushort, the 16-bit width of a Modbus register address. A cast to short instead would
        /// wrap members above 32767; for example, 60000 becomes -5536. C# allows two members to
        /// share one value, and this enum does so for block starts and ends. Such aliases cannot
        /// both appear as case labels in one switch, and ToString on a shared value may return
        /// either name.
        /// </summary>
        public enum eModbus_Registers
        {

            /// <summary>
            /// Address 0 is the lowest in the table, so the group from 0 through 10 can be fetched
            /// with one read of 11 registers starting here. That is far below the 125-register
            /// limit of a single Modbus read-holding-registers request.
            /// </summary>
            eModbus_Registers__Panel_ID = 0   // read from panel

            ,
            /// <summary>
            /// Sits directly between Panel_ID and Current_Alarm, so a two-register read from 1
            /// returns the status word and the alarm word together.
            /// </summary>
            eModbus_Registers__Current_Status = 1 // panel to set command

            ,
            eModbus_Registers__Current_Alarm = 2 // read from panel

            ,
            /// <summary>
            /// Command at 3 and Command_Data at 4 are adjacent, so one write-multiple-registers
            /// request of length 2 starting at 3 sets both in a single exchange, with the data
            /// landing in 4.
            /// </summary>
            eModbus_Registers__Command = 3 // send to panel

            ,
            eModbus_Registers__Command_Data = 4 // panel to set command

            ,
            /// <summary>
            /// Both exercise-time forms have their own address, 5 and 6, and the enum carries no
            /// panel-version flag. Code that must serve both kinds of panel has to choose between
            /// the two addresses itself. A further register with a similar name sits at 44.
            /// </summary>
            eModbus_Registers__Exercise_Time_Hr_Min = 5 // older panels use this one

            ,
            eModbus_Registers__Exercise_Time_Day_Speed = 6 // newer panels use this one

            ,
            /// <summary>
            /// RPM at 7, Frequency at 8, Utility_Voltage at 9 and Battery_Voltage at 10 form an
            /// unbroken run, so a four-register read starting at 7 returns them in that order.
            /// </summary>
            eModbus_Registers__RPM = 7 // read from panel

            ,
            eModbus_Registers__Frequency = 8 // read from panel

            ,
            eModbus_Registers__Utility_Voltage = 9 // read from panel

            ,
            eModbus_Registers__Battery_Voltage = 10 // read from panel

            ,
            /// <summary>
            /// No member has the value 11, so the numbering skips from 10 to 12. Casting 11 to this
            /// enum still compiles and runs, but Enum.IsDefined reports false for it and ToString
            /// yields the digits 11 rather than a name.
            /// </summary>
            eModbus_Registers__Engine_Hours_LSW = 12  // read from panel

            ,
            /// <summary>
            /// Only bit 0 is described. It is tested with value &amp; 1; a reading of 5 (binary
            /// 101) has bit 0 set, and a reading of 4 (binary 100) does not.
            /// </summary>
            eModbus_Registers__Sync_Bits = 13 // b0 PC-Set time on controller

            ,
            /// <summary>
            /// The three clock registers at 14, 15 and 16 are consecutive and directly follow
            /// Sync_Bits. One read of length 3 from 14 returns hour/minute, month/date and
            /// weekdays/years in that order.
            /// </summary>
            eModbus_Registers__RTC_Hr_Min = 14 // read from panel

            ,
            eModbus_Registers__RTC_Month_Date = 15 // read from panel

            ,
            eModbus_Registers__RTC_Weekdays_Years = 16 // read from panel

            ,
            /// <summary>
            /// Utility_Voltage_Thresh at 17 is followed by Generator_Voltage at 18, so a
            /// two-register read from 17 returns the threshold alongside the generator reading. The
            /// utility voltage itself sits apart at 9.
            /// </summary>
            eModbus_Registers__Utility_Voltage_Thresh = 17 // read from panel

            ,
            eModbus_Registers__Generator_Voltage = 18 // read from panel

            ,
            /// <summary>
            /// The maximum generator current at 19 precedes the minimum at 20. Code that reads both
            /// with one request from 19 receives the maximum first.
            /// </summary>
            eModbus_Registers__Max_Generator_Current = 19 // read from panel

            ,
            eModbus_Registers__Min_Generator_Current = 20 // read from panel

            ,
            /// <summary>
            /// Utility_Current, Utility_KW and Utility_Peak_KW occupy 21, 22 and 23 in sequence, so
            /// a three-register read from 21 returns them together.
            /// </summary>
            eModbus_Registers__Utility_Current = 21

            ,
            eModbus_Registers__Utility_KW = 22

            ,
            eModbus_Registers__Utility_Peak_KW = 23

            ,
            eModbus_Registers__Generator_Failed_To_Exercise = 24

            ,
            /// <summary>
            /// Model_Number at 25 sits between the exercise-failure flag at 24 and the
            /// service-schedule block that starts at 26.
            /// </summary>
            eModbus_Registers__Model_Number = 25

            ,
            /// <summary>
            /// Service schedules pair a remaining-hours register with a maintenance-date register
            /// at the next address: schedule A uses 26/27, the air filter inspection uses 28/29,
            /// and schedule B uses 30/31. Schedule C has only its remaining-hours register at 32,
            /// and no member maps to 33.
            /// </summary>
            eModbus_Registers__Service_Sch_A_Remain_Hr = 26

            ,
            eModbus_Registers__Service_Sch_A_Maint_Date = 27

            ,
            eModbus_Registers__Inspect_Air_Fil_Remain_Hr = 28

            ,
            eModbus_Registers__Inspect_Air_Fil_Maint_Date = 29

            ,
            eModbus_Registers__Service_Sch_B_Remain_Hr = 30

            ,
            eModbus_Registers__Service_Sch_B_Maint_Date = 31

            ,
            eModbus_Registers__Service_Sch_C_Remain_Hr = 32

            ,
            /// <summary>
            /// The battery inspection has only a date member, at 34. Nothing is named for 33 or for
            /// 35 through 41, so the next member jumps to 42.
            /// </summary>
            eModbus_Registers__Inspect_Battery_Maint_Date = 34

            ,
            /// <summary>
            /// Stands alone between the unnamed range 35–41 and the unnamed address 43.
            /// Boot_Firmware_Version at 81 and USB_Firmware_Version at 1582 are separate registers
            /// with their own addresses.
            /// </summary>
            eModbus_Registers__Firmware_Hardware_Version = 42

            ,
            /// <summary>
            /// Reuses the Hr_Min name of address 5 but lives at a distinct address, 44. The two
            /// members are different enum values, so code that reads one does not pick up the
            /// other.
            /// </summary>
            eModbus_Registers__Exercise_Time_Hr_Min_Copy = 44

            ,
            /// <summary>
            /// Addresses 44 through 47 are consecutive, so the exercise time, interval, date and
            /// low-speed enable can all be fetched with one read of length 4 from 44.
            /// </summary>
            eModbus_Registers__Exercise_Time_Interval = 45

            ,
            eModbus_Registers__Exercise_Time_Date = 46

            ,
            eModbus_Registers__Low_Speed_Exercise_Enable = 47

            ,
            /// <summary>
            /// Addresses 48 and 49 are unassigned. From 50 through 60, eleven consecutive members
            /// hold control-loop terms and results, which one read of length 11 from 50 returns in
            /// full.
            /// </summary>
            eModbus_Registers__Thyristor_Delay_Angle = 50

            ,
            eModbus_Registers__P_Result = 51

            ,
            eModbus_Registers__I_Result = 52


            ,
            eModbus_Registers__D_Result = 53

            ,
            eModbus_Registers__PD_Result = 54


            ,
            eModbus_Registers__PID_Result = 55

            ,
            /// <summary>
            /// Voltage_Error at 56 and Voltage_Diff at 57 lie just before the two-register
            /// integral, so a four-register read from 56 returns error, difference and both
            /// integral halves.
            /// </summary>
            eModbus_Registers__Voltage_Error = 56

            ,
            eModbus_Registers__Voltage_Diff = 57

            ,
            /// <summary>
            /// The integral spans two registers, with its more significant half at the lower
            /// address, 58. If the halves are joined as a 32-bit number, a high word of 0x0001 and
            /// a low word of 0x0002 give 0x00010002, which is 65538.
            /// </summary>
            eModbus_Registers__Voltage_Integral_MSB = 58

            ,
            eModbus_Registers__Voltage_Integral_LSB = 59

            ,
            /// <summary>
            /// Holds a reading separate from RPM at 7. Addresses 61 through 74 are unassigned, so
            /// the next member is at 75.
            /// </summary>
            eModbus_Registers__RPM_x_10 = 60

            ,
            /// <summary>
            /// Throttle position at 75, filtered throttle position at 76, then the two OBD readings
            /// at 77 and 78 form a four-register run that one read from 75 covers.
            /// </summary>
            eModbus_Registers__Throttle_Position = 75

            ,
            eModbus_Registers__Filtered_Throttle_Position = 76

            ,
            eModbus_Registers__OBD_Engine_Speed = 77

            ,
            eModbus_Registers__OBD_Coolant_Temp = 78

            ,
            /// <summary>
            /// Addresses 79 and 80 before it and 82 and 83 after it carry no names, so this
            /// register is read on its own unless a request spans those unnamed addresses.
            /// </summary>
            eModbus_Registers__Boot_Firmware_Version = 81

            ,
            eModbus_Registers__Protected_Hours = 84 // - **READ ONLY** - This register is used by the Battery Protector feature. If the engine hours are equal to or more protected battery hours, the controller will stop charging or boost charging the battery.

            ,
            /// <summary>
            /// Holds the download status of the generator's own firmware. The ECU's counterpart is
            /// a separate register at 2020.
            /// </summary>
            eModbus_Registers__Firmware_Update_Status = 85

            ,
            /// <summary>
            /// Addresses 86 and 87 are unassigned. From 88 through 95, eight consecutive registers
            /// run from field current to the engine-minute pair, so one read of length 8 from 88
            /// returns all of them.
            /// </summary>
            eModbus_Registers__Field_Current = 88

            ,
            eModbus_Registers__Operating_Voltage = 89

            ,
            eModbus_Registers__Operating_Frequency = 90

            ,
            /// <summary>
            /// The second configuration-bits register sits at the lower address, 91, ahead of
            /// Config_Bits at 92. Address order here does not follow the numbering in the names.
            /// </summary>
            eModbus_Registers__Config_Bits_2 = 91

            ,
            eModbus_Registers__Config_Bits = 92

            ,
            eModbus_Registers__Fuel_Level_Percentage = 93

            ,
            /// <summary>
            /// High at 94 precedes Low at 95, so a two-register read from 94 returns the high word
            /// first. Joined as (high &lt;&lt; 16) | low, values of 1 and 4464 give 65536 + 4464 =
            /// 70000 minutes.
            /// </summary>
            eModbus_Registers__Engine_Minutes_High = 94

            ,
            eModbus_Registers__Engine_Minutes_Low = 95

            ,
            /// <summary>
            /// Starts the run log: 50 entries of four registers each, from 300 through 499, ordered
            /// as event type, minute/hour, month/second, then year/date. The event type of entry n
            /// lives at 300 + 4 × (n − 1). The log is 200 registers long, more than the 125 a
            /// Modbus read can return, so fetching it whole takes at least two requests.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_1_Event_Type = 300 // Event Type 
                                                                 // 1. Utility Failure
                                                                 // 2. Utility Restored
                                                                 // 3. Stop On Command
                                                                 // 4. Utility Failure Test
                                                                 // 5. To/Undefined
            ,
            /// <summary>
            /// Field offset 1 of an entry. For any entry n this register sits at 301 + 4 × (n − 1),
            /// so entry 10's counterpart is 301 + 36 = 337.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_1_Min_Hr = 301 // Minute or Hours of the event 

            ,
            /// <summary>
            /// Field offset 2. From any address in the log, (address − 300) mod 4 gives the field:
            /// 302 leaves 2, which is this month/second slot.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_1_Month_Sec = 302

            ,
            /// <summary>
            /// Field offset 3, the last register of the entry. The next entry's event type follows
            /// directly at 304, so entries pack with no spare addresses between them.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_1_Year_Date = 303

            ,
            /// <summary>
            /// Entry 2 begins at 300 + 4 × 1 = 304 and ends with its year/date register at 307. A
            /// four-register read from 304 returns exactly this entry.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_2_Event_Type = 304  // Event Type 
                                                                  // 1. Utility Failure
                                                                  // 2. Utility Restored
                                                                  // 3. Stop On Command
                                                                  // 4. Utility Failure Test
                                                                  // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_2_Min_Hr = 305 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_2_Month_Sec = 306

            ,
            eModbus_Registers__Run_Log__Entry_2_Year_Date = 307

            ,
            /// <summary>
            /// Entry 3 begins at 300 + 8 = 308 and runs to 311. Going backwards, (308 − 300) / 4 +
            /// 1 = 3 recovers the entry number from the address.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_3_Event_Type = 308  // Event Type 
                                                                  // 1. Utility Failure
                                                                  // 2. Utility Restored
                                                                  // 3. Stop On Command
                                                                  // 4. Utility Failure Test
                                                                  // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_3_Min_Hr = 309 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_3_Month_Sec = 310

            ,
            eModbus_Registers__Run_Log__Entry_3_Year_Date = 311

            ,
            /// <summary>
            /// Entry 4 begins at 312, four registers after entry 3, and its year/date register is
            /// 315.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_4_Event_Type = 312  // Event Type 
                                                                  // 1. Utility Failure
                                                                  // 2. Utility Restored
                                                                  // 3. Stop On Command
                                                                  // 4. Utility Failure Test
                                                                  // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_4_Min_Hr = 313 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_4_Month_Sec = 314

            ,
            eModbus_Registers__Run_Log__Entry_4_Year_Date = 315

            ,
            /// <summary>
            /// Entry 5 begins at 300 + 4 × 4 = 316. Entries 1 to 5 together span 300–319, twenty
            /// registers.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_5_Event_Type = 316  // Event Type 
                                                                  // 1. Utility Failure
                                                                  // 2. Utility Restored
                                                                  // 3. Stop On Command
                                                                  // 4. Utility Failure Test
                                                                  // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_5_Min_Hr = 317 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_5_Month_Sec = 318

            ,
            eModbus_Registers__Run_Log__Entry_5_Year_Date = 319

            ,
            /// <summary>
            /// Entry 6 begins at 320 and ends at 323. Its minute/hour field at 321 leaves (321 −
            /// 300) mod 4 = 1, matching offset 1.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_6_Event_Type = 320  // Event Type 
                                                                  // 1. Utility Failure
                                                                  // 2. Utility Restored
                                                                  // 3. Stop On Command
                                                                  // 4. Utility Failure Test
                                                                  // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_6_Min_Hr = 321 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_6_Month_Sec = 322

            ,
            eModbus_Registers__Run_Log__Entry_6_Year_Date = 323

            ,
            /// <summary>
            /// Entry 7 begins at 324, and its month/second register is 324 + 2 = 326.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_7_Event_Type = 324  // Event Type 
                                                                  // 1. Utility Failure
                                                                  // 2. Utility Restored
                                                                  // 3. Stop On Command
                                                                  // 4. Utility Failure Test
                                                                  // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_7_Min_Hr = 325 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_7_Month_Sec = 326

            ,
            eModbus_Registers__Run_Log__Entry_7_Year_Date = 327

            ,
            /// <summary>
            /// Entry 8 begins at 328, so here the entry's event type and its line happen to share
            /// the same number; the address comes from 300 + 4 × 7.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_8_Event_Type = 328  // Event Type 
                                                                  // 1. Utility Failure
                                                                  // 2. Utility Restored
                                                                  // 3. Stop On Command
                                                                  // 4. Utility Failure Test
                                                                  // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_8_Min_Hr = 329 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_8_Month_Sec = 330

            ,
            eModbus_Registers__Run_Log__Entry_8_Year_Date = 331

            ,
            /// <summary>
            /// Entry 9 begins at 332. Address 333 gives (333 − 300) / 4 = 8 with remainder 1, which
            /// is entry 9, field offset 1, its minute/hour register.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_9_Event_Type = 332  // Event Type 
                                                                  // 1. Utility Failure
                                                                  // 2. Utility Restored
                                                                  // 3. Stop On Command
                                                                  // 4. Utility Failure Test
                                                                  // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_9_Min_Hr = 333 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_9_Month_Sec = 334

            ,
            eModbus_Registers__Run_Log__Entry_9_Year_Date = 335

            ,
            /// <summary>
            /// Entry 10 begins at 300 + 36 = 336 and ends at 339. The first ten entries fill
            /// 300–339, forty registers.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_10_Event_Type = 336  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_10_Min_Hr = 337 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_10_Month_Sec = 338

            ,
            eModbus_Registers__Run_Log__Entry_10_Year_Date = 339

            ,
            /// <summary>
            /// Entry 11 begins at 340, and its year/date register is 343.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_11_Event_Type = 340  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_11_Min_Hr = 341 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_11_Month_Sec = 342

            ,
            eModbus_Registers__Run_Log__Entry_11_Year_Date = 343

            ,
            /// <summary>
            /// Entry 12 begins at 344. Twelve entries occupy 48 registers, 300 through 347.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_12_Event_Type = 344  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_12_Min_Hr = 345 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_12_Month_Sec = 346

            ,
            eModbus_Registers__Run_Log__Entry_12_Year_Date = 347

            ,
            /// <summary>
            /// Entry 13 begins at 300 + 48 = 348 and ends at 351.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_13_Event_Type = 348  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_13_Min_Hr = 349 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_13_Month_Sec = 350

            ,
            eModbus_Registers__Run_Log__Entry_13_Year_Date = 351

            ,
            /// <summary>
            /// Entry 14 begins at 352. Its month/second register at 354 leaves remainder 2 when 354
            /// − 300 = 54 is divided by 4.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_14_Event_Type = 352  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_14_Min_Hr = 353 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_14_Month_Sec = 354

            ,
            eModbus_Registers__Run_Log__Entry_14_Year_Date = 355

            ,
            /// <summary>
            /// Entry 15 begins at 356 and ends at 359.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_15_Event_Type = 356  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_15_Min_Hr = 357 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_15_Month_Sec = 358

            ,
            eModbus_Registers__Run_Log__Entry_15_Year_Date = 359

            ,
            /// <summary>
            /// Entry 16 begins at 300 + 60 = 360. Sixteen entries take 64 registers, 300 through
            /// 363.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_16_Event_Type = 360  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_16_Min_Hr = 361 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_16_Month_Sec = 362

            ,
            eModbus_Registers__Run_Log__Entry_16_Year_Date = 363

            ,
            /// <summary>
            /// Entry 17 begins at 364, and its minute/hour register is 365.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_17_Event_Type = 364  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_17_Min_Hr = 365 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_17_Month_Sec = 366

            ,
            eModbus_Registers__Run_Log__Entry_17_Year_Date = 367

            ,
            /// <summary>
            /// Entry 18 begins at 368 and ends at 371.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_18_Event_Type = 368  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_18_Min_Hr = 369 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_18_Month_Sec = 370

            ,
            eModbus_Registers__Run_Log__Entry_18_Year_Date = 371

            ,
            /// <summary>
            /// Entry 19 begins at 300 + 72 = 372, with year/date at 375.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_19_Event_Type = 372  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_19_Min_Hr = 373 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_19_Month_Sec = 374

            ,
            eModbus_Registers__Run_Log__Entry_19_Year_Date = 375

            ,
            /// <summary>
            /// Entry 20 begins at 376. The first twenty entries fill 80 registers, 300 through 379.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_20_Event_Type = 376  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_20_Min_Hr = 377 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_20_Month_Sec = 378

            ,
            eModbus_Registers__Run_Log__Entry_20_Year_Date = 379

            ,
            /// <summary>
            /// Entry 21 begins at 380 and runs to 383.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_21_Event_Type = 380  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_21_Min_Hr = 381 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_21_Month_Sec = 382

            ,
            eModbus_Registers__Run_Log__Entry_21_Year_Date = 383

            ,
            /// <summary>
            /// Entry 22 begins at 384. Address 386 is its month/second field: 86 divided by 4 is 21
            /// with remainder 2, so entry 22, offset 2.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_22_Event_Type = 384  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_22_Min_Hr = 385 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_22_Month_Sec = 386

            ,
            eModbus_Registers__Run_Log__Entry_22_Year_Date = 387

            ,
            /// <summary>
            /// Entry 23 begins at 300 + 88 = 388 and ends at 391.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_23_Event_Type = 388  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_23_Min_Hr = 389 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_23_Month_Sec = 390

            ,
            eModbus_Registers__Run_Log__Entry_23_Year_Date = 391

            ,
            /// <summary>
            /// Entry 24 begins at 392, and its year/date register is 395.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_24_Event_Type = 392  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_24_Min_Hr = 393 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_24_Month_Sec = 394

            ,
            eModbus_Registers__Run_Log__Entry_24_Year_Date = 395

            ,
            /// <summary>
            /// Entry 25 begins at 396 and ends at 399, the midpoint of the log: entries 1 to 25
            /// fill exactly 100 registers.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_25_Event_Type = 396  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_25_Min_Hr = 397 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_25_Month_Sec = 398

            ,
            eModbus_Registers__Run_Log__Entry_25_Year_Date = 399

            ,
            /// <summary>
            /// Entry 26 begins at 400, the first entry of the second half. Its four registers are
            /// 400–403.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_26_Event_Type = 400  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_26_Min_Hr = 401 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_26_Month_Sec = 402

            ,
            eModbus_Registers__Run_Log__Entry_26_Year_Date = 403

            ,
            /// <summary>
            /// Entry 27 begins at 404 and ends at 407.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_27_Event_Type = 404  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_27_Min_Hr = 405 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_27_Month_Sec = 406

            ,
            eModbus_Registers__Run_Log__Entry_27_Year_Date = 407

            ,
            /// <summary>
            /// Entry 28 begins at 300 + 108 = 408, and its minute/hour register is 409.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_28_Event_Type = 408  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_28_Min_Hr = 409 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_28_Month_Sec = 410

            ,
            eModbus_Registers__Run_Log__Entry_28_Year_Date = 411

            ,
            /// <summary>
            /// Entry 29 begins at 412 and ends at 415.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_29_Event_Type = 412  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_29_Min_Hr = 413 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_29_Month_Sec = 414

            ,
            eModbus_Registers__Run_Log__Entry_29_Year_Date = 415

            ,
            /// <summary>
            /// Entry 30 begins at 416. Thirty entries use 120 registers, 300 through 419.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_30_Event_Type = 416  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_30_Min_Hr = 417 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_30_Month_Sec = 418

            ,
            eModbus_Registers__Run_Log__Entry_30_Year_Date = 419

            ,
            /// <summary>
            /// Entry 31 begins at 420 and ends at 423. A read of 124 registers from 300 ends
            /// exactly here, covering entries 1 to 31 whole, since 31 × 4 = 124.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_31_Event_Type = 420  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_31_Min_Hr = 421 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_31_Month_Sec = 422

            ,
            eModbus_Registers__Run_Log__Entry_31_Year_Date = 423

            ,
            /// <summary>
            /// Entry 32 begins at 424. A single maximum read of 125 from 300 would end on this
            /// event type alone and split the entry, so a read of 124 followed by one of 76 from
            /// 424 keeps entries whole.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_32_Event_Type = 424  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_32_Min_Hr = 425 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_32_Month_Sec = 426

            ,
            eModbus_Registers__Run_Log__Entry_32_Year_Date = 427

            ,
            /// <summary>
            /// Entry 33 begins at 428 and ends at 431. In a second read starting at 424, it sits at
            /// offset 4.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_33_Event_Type = 428  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_33_Min_Hr = 429 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_33_Month_Sec = 430

            ,
            eModbus_Registers__Run_Log__Entry_33_Year_Date = 431

            ,
            /// <summary>
            /// Entry 34 begins at 300 + 132 = 432, with year/date at 435.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_34_Event_Type = 432  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_34_Min_Hr = 433 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_34_Month_Sec = 434

            ,
            eModbus_Registers__Run_Log__Entry_34_Year_Date = 435

            ,
            /// <summary>
            /// Entry 35 begins at 436 and ends at 439.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_35_Event_Type = 436  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_35_Min_Hr = 437 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_35_Month_Sec = 438

            ,
            eModbus_Registers__Run_Log__Entry_35_Year_Date = 439

            ,
            /// <summary>
            /// Entry 36 begins at 440. Its month/second register is 442: 142 divided by 4 is 35
            /// with remainder 2.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_36_Event_Type = 440  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_36_Min_Hr = 441 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_36_Month_Sec = 442

            ,
            eModbus_Registers__Run_Log__Entry_36_Year_Date = 443

            ,
            /// <summary>
            /// Entry 37 begins at 444 and ends at 447.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_37_Event_Type = 444  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_37_Min_Hr = 445 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_37_Month_Sec = 446

            ,
            eModbus_Registers__Run_Log__Entry_37_Year_Date = 447

            ,
            /// <summary>
            /// Entry 38 begins at 448, and its minute/hour register is 449.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_38_Event_Type = 448  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_38_Min_Hr = 449 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_38_Month_Sec = 450

            ,
            eModbus_Registers__Run_Log__Entry_38_Year_Date = 451

            ,
            /// <summary>
            /// Entry 39 begins at 300 + 152 = 452 and ends at 455.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_39_Event_Type = 452  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_39_Min_Hr = 453 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_39_Month_Sec = 454

            ,
            eModbus_Registers__Run_Log__Entry_39_Year_Date = 455

            ,
            /// <summary>
            /// Entry 40 begins at 456. Forty entries take 160 registers, 300 through 459.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_40_Event_Type = 456  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_40_Min_Hr = 457 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_40_Month_Sec = 458

            ,
            eModbus_Registers__Run_Log__Entry_40_Year_Date = 459

            ,
            /// <summary>
            /// Entry 41 begins at 460 and ends at 463.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_41_Event_Type = 460  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_41_Min_Hr = 461 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_41_Month_Sec = 462

            ,
            eModbus_Registers__Run_Log__Entry_41_Year_Date = 463

            ,
            /// <summary>
            /// Entry 42 begins at 464, with year/date at 467.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_42_Event_Type = 464  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_42_Min_Hr = 465 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_42_Month_Sec = 466

            ,
            eModbus_Registers__Run_Log__Entry_42_Year_Date = 467

            ,
            /// <summary>
            /// Entry 43 begins at 300 + 168 = 468 and runs to 471.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_43_Event_Type = 468  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_43_Min_Hr = 469 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_43_Month_Sec = 470

            ,
            eModbus_Registers__Run_Log__Entry_43_Year_Date = 471

            ,
            /// <summary>
            /// Entry 44 begins at 472, and its month/second register is 474.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_44_Event_Type = 472  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_44_Min_Hr = 473 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_44_Month_Sec = 474

            ,
            eModbus_Registers__Run_Log__Entry_44_Year_Date = 475

            ,
            /// <summary>
            /// Entry 45 begins at 476 and ends at 479.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_45_Event_Type = 476  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_45_Min_Hr = 477 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_45_Month_Sec = 478

            ,
            eModbus_Registers__Run_Log__Entry_45_Year_Date = 479

            ,
            /// <summary>
            /// Entry 46 begins at 480. Address 483 gives (483 − 300) / 4 = 45 with remainder 3,
            /// which is entry 46, year/date.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_46_Event_Type = 480  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_46_Min_Hr = 481 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_46_Month_Sec = 482

            ,
            eModbus_Registers__Run_Log__Entry_46_Year_Date = 483

            ,
            /// <summary>
            /// Entry 47 begins at 484 and ends at 487.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_47_Event_Type = 484  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_47_Min_Hr = 485 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_47_Month_Sec = 486

            ,
            eModbus_Registers__Run_Log__Entry_47_Year_Date = 487

            ,
            /// <summary>
            /// Entry 48 begins at 300 + 188 = 488 and runs to 491.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_48_Event_Type = 488  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_48_Min_Hr = 489 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_48_Month_Sec = 490

            ,
            eModbus_Registers__Run_Log__Entry_48_Year_Date = 491

            ,
            /// <summary>
            /// Entry 49 begins at 492, and its minute/hour register is 493.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_49_Event_Type = 492  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_49_Min_Hr = 493 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_49_Month_Sec = 494

            ,
            eModbus_Registers__Run_Log__Entry_49_Year_Date = 495

            ,
            /// <summary>
            /// Entry 50, the last, begins at 300 + 4 × 49 = 496 and ends at 499. The serial number
            /// starts at 500 directly after it.
            /// </summary>
            eModbus_Registers__Run_Log__Entry_50_Event_Type = 496  // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Run_Log__Entry_50_Min_Hr = 497 // Minute or Hours of the event 

            ,
            eModbus_Registers__Run_Log__Entry_50_Month_Sec = 498

            ,
            eModbus_Registers__Run_Log__Entry_50_Year_Date = 499

            ,
            /// <summary>
            /// Five consecutive registers, 500 through 504, hold the serial number in parts 1 to 5,
            /// directly after the run log's last register. A read of five from 500 returns them in
            /// part order, 80 bits in all.
            /// </summary>
            eModbus_Registers__Serial_Number__Part_1 = 500

            ,
            eModbus_Registers__Serial_Number__Part_2 = 501

            ,
            eModbus_Registers__Serial_Number__Part_3 = 502

            ,
            eModbus_Registers__Serial_Number__Part_4 = 503

            ,
            eModbus_Registers__Serial_Number__Part_5 = 504

            ,
            /// <summary>
            /// Addresses 505 through 519 are unassigned. The generator calibration factor at 520
            /// and the utility calibration factor at 521 sit side by side.
            /// </summary>
            eModbus_Registers__Generator_Volt_Cal_Factor = 520

            ,
            eModbus_Registers__Utility_Volt_Cal_Factor = 521

            ,
            /// <summary>
            /// Parameter_Group at 522 and Voltage_Code at 523 precede Fuel_Type at 524, so a
            /// three-register read from 522 returns all three settings.
            /// </summary>
            eModbus_Registers__Parameter_Group = 522

            ,
            eModbus_Registers__Voltage_Code = 523

            ,
            /// <summary>
            /// The list gives no entry for 0 or for values above 4. ECU data has its own fuel-type
            /// register at 1552.
            /// </summary>
            eModbus_Registers__Fuel_Type = 524   // Valid Fuel Types: 

                                                 // ENGINE_NATURAL_GAS_FUEL = 1,
                                                 // ENGINE_LP_GAS_FUEL = 2,
                                                 // ENGINE_DIESEL_FUEL = 3,
                                                 // ENGINE_LP_NG_GAS_FUEL = 4

            ,
            /// <summary>
            /// Address 526 has no member, so Breakin_Enable at 525 and Overload_Loadshed_Setting at
            /// 527 are not adjacent.
            /// </summary>
            eModbus_Registers__Breakin_Enable = 525

            ,
            eModbus_Registers__Overload_Loadshed_Setting = 527

            ,
            /// <summary>
            /// Holds a single 16-bit register even though its name speaks of text. Address 529
            /// after it is unassigned.
            /// </summary>
            eModbus_Registers__Aux_EStop_Alarm_Text = 528

            ,
            eModbus_Registers__Exercise_Minutes = 530

            ,
            /// <summary>
            /// Addresses 532 through 559 are unassigned. The next member is Voltage_Code_1 at 560.
            /// </summary>
            eModbus_Registers__WiFi_RSSI = 531

            ,
            /// <summary>
            /// Three numbered voltage-code registers at 560–562 are separate from Voltage_Code at
            /// 523. Code that touches one set does not affect the other.
            /// </summary>
            eModbus_Registers__Voltage_Code_1 = 560

            ,
            eModbus_Registers__Voltage_Code_2 = 561

            ,
            eModbus_Registers__Voltage_Code_3 = 562

            ,
            /// <summary>
            /// Addresses 563 and 564 are unassigned. From 565 through 571, seven settings run
            /// without gaps.
            /// </summary>
            eModbus_Registers__Governor_Gain = 565

            ,
            /// <summary>
            /// Distinct from 2Wire_Start_Type at 1566, although the names differ only in an
            /// underscore and their suffix.
            /// </summary>
            eModbus_Registers__2_Wire_Start_Enable = 566

            ,
            /// <summary>
            /// A separate register from Target_Voltage_LN at 1579. The two have distinct addresses
            /// and are read or written on their own.
            /// </summary>
            eModbus_Registers__Set_Target_Voltage = 567

            ,
            eModbus_Registers__Warm_up_Time = 568

            ,
            eModbus_Registers__Start_Delay = 569

            ,
            eModbus_Registers__Registration_Status = 570

            ,
            eModbus_Registers__Pickup_Volts = 571

            ,
            /// <summary>
            /// Address 572 is unassigned, so Pickup_Volts at 571 and EEPROM_Version at 573 are not
            /// adjacent. From 573 through 599, twenty-seven registers follow without gaps.
            /// </summary>
            eModbus_Registers__EEPROM_Version = 573

            ,
            eModbus_Registers__Exercise_Duration = 574

            ,
            eModbus_Registers__Preheat_Time = 575

            ,
            eModbus_Registers__Self_Test = 576

            ,
            /// <summary>
            /// Five slopes, each split into High at the lower address and Low at the next. Slope k
            /// has High at 577 + 2k and Low at 578 + 2k, so slope 4 sits at 585/586. A read of ten
            /// from 577 returns every slope.
            /// </summary>
            eModbus_Registers__Hall_V_to_I_Slope_0_High = 577

            ,
            eModbus_Registers__Hall_V_to_I_Slope_0_Low = 578

            ,
            eModbus_Registers__Hall_V_to_I_Slope_1_High = 579

            ,
            eModbus_Registers__Hall_V_to_I_Slope_1_Low = 580

            ,
            eModbus_Registers__Hall_V_to_I_Slope_2_High = 581

            ,
            eModbus_Registers__Hall_V_to_I_Slope_2_Low = 582

            ,
            eModbus_Registers__Hall_V_to_I_Slope_3_High = 583

            ,
            eModbus_Registers__Hall_V_to_I_Slope_3_Low = 584

            ,
            eModbus_Registers__Hall_V_to_I_Slope_4_High = 585

            ,
            eModbus_Registers__Hall_V_to_I_Slope_4_Low = 586

            ,
            /// <summary>
            /// Offsets follow the same two-register pattern: offset k has High at 587 + 2k and Low
            /// at 588 + 2k, so offset 4 sits at 595/596. Slopes and offsets together span 577–596,
            /// twenty registers that one read can fetch.
            /// </summary>
            eModbus_Registers__Hall_V_to_I_Offset_0_High = 587

            ,
            eModbus_Registers__Hall_V_to_I_Offset_0_Low = 588

            ,
            eModbus_Registers__Hall_V_to_I_Offset_1_High = 589

            ,
            eModbus_Registers__Hall_V_to_I_Offset_1_Low = 590

            ,
            eModbus_Registers__Hall_V_to_I_Offset_2_High = 591

            ,
            eModbus_Registers__Hall_V_to_I_Offset_2_Low = 592

            ,
            eModbus_Registers__Hall_V_to_I_Offset_3_High = 593

            ,
            eModbus_Registers__Hall_V_to_I_Offset_3_Low = 594

            ,
            eModbus_Registers__Hall_V_to_I_Offset_4_High = 595

            ,
            eModbus_Registers__Hall_V_to_I_Offset_4_Low = 596

            ,
            /// <summary>
            /// Return-to-utility time at 597 and cooldown time at 598 are adjacent, so a
            /// two-register read from 597 returns both.
            /// </summary>
            eModbus_Registers__Return_to_Util_Time = 597

            ,
            eModbus_Registers__Cooldown_Time = 598

            ,
            /// <summary>
            /// The last member below the alarm log. Addresses 600 through 999 carry no names.
            /// </summary>
            eModbus_Registers__T1_Batt_Charge_AC_Status = 599

            ,
            /// <summary>
            /// Starts the alarm log: 50 entries of five registers, 1000 through 1249, each ordered
            /// as event type, minute/hour, month/second, year/date, then E-code. Entry n begins at
            /// 1000 + 5 × (n − 1). The 250 registers split exactly into two 125-register reads,
            /// entries 1–25 and 26–50.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_1_Event_Type = 1000 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined
            ,
            /// <summary>
            /// Field offset 1 of an alarm entry. Since the stride is 5, the field of any address is
            /// (address − 1000) mod 5, and 1001 gives 1.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_1_Min_Hr = 1001  // Minute or Hours of the event 

            ,
            /// <summary>
            /// Field offset 2. For entry n this register is at 1002 + 5 × (n − 1); entry 3 places
            /// it at 1012.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_1_Month_Sec = 1002

            ,
            /// <summary>
            /// Field offset 3. The year/date register is followed by the E-code at offset 4, unlike
            /// run and maintenance entries, which end here.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_1_Year_Date = 1003

            ,
            /// <summary>
            /// The fifth field makes alarm entries five registers long, against four for run and
            /// maintenance entries. Its value is an E-code, like the live one at 1521.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_1_E_Code = 1004

            ,
            /// <summary>
            /// Entry 2 begins at 1000 + 5 = 1005, and its E-code lands at 1009.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_2_Event_Type = 1005  // Event Type 
                                                                     // 1. Utility Failure
                                                                     // 2. Utility Restored
                                                                     // 3. Stop On Command
                                                                     // 4. Utility Failure Test
                                                                     // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_2_Min_Hr = 1006 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_2_Month_Sec = 1007

            ,
            eModbus_Registers__Alarm_Log__Entry_2_Year_Date = 1008

            ,
            /// <summary>
            /// Entry 2's E-code at 1009 is directly followed by entry 3's event type at 1010, with
            /// no gap between entries.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_2_E_Code = 1009

            ,
            /// <summary>
            /// Entry 3 begins at 1010 and ends with its E-code at 1014.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_3_Event_Type = 1010  // Event Type 
                                                                     // 1. Utility Failure
                                                                     // 2. Utility Restored
                                                                     // 3. Stop On Command
                                                                     // 4. Utility Failure Test
                                                                     // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_3_Min_Hr = 1011 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_3_Month_Sec = 1012

            ,
            eModbus_Registers__Alarm_Log__Entry_3_Year_Date = 1013

            ,
            eModbus_Registers__Alarm_Log__Entry_3_E_Code = 1014

            ,
            /// <summary>
            /// Entry 4 begins at 1015. Reversing the formula, (1015 − 1000) / 5 + 1 = 4.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_4_Event_Type = 1015  // Event Type 
                                                                     // 1. Utility Failure
                                                                     // 2. Utility Restored
                                                                     // 3. Stop On Command
                                                                     // 4. Utility Failure Test
                                                                     // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_4_Min_Hr = 1016 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_4_Month_Sec = 1017

            ,
            eModbus_Registers__Alarm_Log__Entry_4_Year_Date = 1018

            ,
            eModbus_Registers__Alarm_Log__Entry_4_E_Code = 1019

            ,
            /// <summary>
            /// Entry 5 begins at 1020, and its E-code is 1024. Entries 1 to 5 span twenty-five
            /// registers.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_5_Event_Type = 1020  // Event Type 
                                                                     // 1. Utility Failure
                                                                     // 2. Utility Restored
                                                                     // 3. Stop On Command
                                                                     // 4. Utility Failure Test
                                                                     // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_5_Min_Hr = 1021 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_5_Month_Sec = 1022

            ,
            eModbus_Registers__Alarm_Log__Entry_5_Year_Date = 1023

            ,
            eModbus_Registers__Alarm_Log__Entry_5_E_Code = 1024

            ,
            /// <summary>
            /// Entry 6 begins at 1025 and ends at 1029.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_6_Event_Type = 1025  // Event Type 
                                                                     // 1. Utility Failure
                                                                     // 2. Utility Restored
                                                                     // 3. Stop On Command
                                                                     // 4. Utility Failure Test
                                                                     // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_6_Min_Hr = 1026 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_6_Month_Sec = 1027

            ,
            eModbus_Registers__Alarm_Log__Entry_6_Year_Date = 1028

            ,
            eModbus_Registers__Alarm_Log__Entry_6_E_Code = 1029

            ,
            /// <summary>
            /// Entry 7 begins at 1030. Its month/second register is 1032, which leaves remainder 2
            /// for 32 mod 5.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_7_Event_Type = 1030  // Event Type 
                                                                     // 1. Utility Failure
                                                                     // 2. Utility Restored
                                                                     // 3. Stop On Command
                                                                     // 4. Utility Failure Test
                                                                     // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_7_Min_Hr = 1031 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_7_Month_Sec = 1032

            ,
            eModbus_Registers__Alarm_Log__Entry_7_Year_Date = 1033

            ,
            eModbus_Registers__Alarm_Log__Entry_7_E_Code = 1034

            ,
            /// <summary>
            /// Entry 8 begins at 1035, with its E-code at 1039.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_8_Event_Type = 1035  // Event Type 
                                                                     // 1. Utility Failure
                                                                     // 2. Utility Restored
                                                                     // 3. Stop On Command
                                                                     // 4. Utility Failure Test
                                                                     // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_8_Min_Hr = 1036 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_8_Month_Sec = 1037

            ,
            eModbus_Registers__Alarm_Log__Entry_8_Year_Date = 1038

            ,
            eModbus_Registers__Alarm_Log__Entry_8_E_Code = 1039

            ,
            /// <summary>
            /// Entry 9 begins at 1040 and runs to 1044.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_9_Event_Type = 1040  // Event Type 
                                                                     // 1. Utility Failure
                                                                     // 2. Utility Restored
                                                                     // 3. Stop On Command
                                                                     // 4. Utility Failure Test
                                                                     // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_9_Min_Hr = 1041 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_9_Month_Sec = 1042

            ,
            eModbus_Registers__Alarm_Log__Entry_9_Year_Date = 1043

            ,
            eModbus_Registers__Alarm_Log__Entry_9_E_Code = 1044

            ,
            /// <summary>
            /// Entry 10 begins at 1000 + 45 = 1045 and ends at 1049. The first ten entries fill
            /// fifty registers.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_10_Event_Type = 1045  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_10_Min_Hr = 1046 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_10_Month_Sec = 1047

            ,
            eModbus_Registers__Alarm_Log__Entry_10_Year_Date = 1048

            ,
            eModbus_Registers__Alarm_Log__Entry_10_E_Code = 1049

            ,
            /// <summary>
            /// Entry 11 begins at 1050, and its minute/hour register is 1051.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_11_Event_Type = 1050  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_11_Min_Hr = 1051 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_11_Month_Sec = 1052

            ,
            eModbus_Registers__Alarm_Log__Entry_11_Year_Date = 1053

            ,
            eModbus_Registers__Alarm_Log__Entry_11_E_Code = 1054

            ,
            /// <summary>
            /// Entry 12 begins at 1055 and ends at 1059.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_12_Event_Type = 1055  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_12_Min_Hr = 1056 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_12_Month_Sec = 1057

            ,
            eModbus_Registers__Alarm_Log__Entry_12_Year_Date = 1058

            ,
            eModbus_Registers__Alarm_Log__Entry_12_E_Code = 1059

            ,
            /// <summary>
            /// Entry 13 begins at 1060. Address 1063 gives 63 / 5 = 12 with remainder 3, which is
            /// entry 13, year/date.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_13_Event_Type = 1060  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_13_Min_Hr = 1061 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_13_Month_Sec = 1062

            ,
            eModbus_Registers__Alarm_Log__Entry_13_Year_Date = 1063

            ,
            eModbus_Registers__Alarm_Log__Entry_13_E_Code = 1064

            ,
            /// <summary>
            /// Entry 14 begins at 1065, with its E-code at 1069.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_14_Event_Type = 1065  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_14_Min_Hr = 1066 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_14_Month_Sec = 1067

            ,
            eModbus_Registers__Alarm_Log__Entry_14_Year_Date = 1068

            ,
            eModbus_Registers__Alarm_Log__Entry_14_E_Code = 1069

            ,
            /// <summary>
            /// Entry 15 begins at 1070 and ends at 1074.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_15_Event_Type = 1070  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_15_Min_Hr = 1071 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_15_Month_Sec = 1072

            ,
            eModbus_Registers__Alarm_Log__Entry_15_Year_Date = 1073

            ,
            eModbus_Registers__Alarm_Log__Entry_15_E_Code = 1074

            ,
            /// <summary>
            /// Entry 16 begins at 1000 + 75 = 1075 and runs to 1079.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_16_Event_Type = 1075  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_16_Min_Hr = 1076 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_16_Month_Sec = 1077

            ,
            eModbus_Registers__Alarm_Log__Entry_16_Year_Date = 1078

            ,
            eModbus_Registers__Alarm_Log__Entry_16_E_Code = 1079

            ,
            /// <summary>
            /// Entry 17 begins at 1080, and its E-code is 1084.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_17_Event_Type = 1080  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_17_Min_Hr = 1081 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_17_Month_Sec = 1082

            ,
            eModbus_Registers__Alarm_Log__Entry_17_Year_Date = 1083

            ,
            eModbus_Registers__Alarm_Log__Entry_17_E_Code = 1084

            ,
            /// <summary>
            /// Entry 18 begins at 1085 and ends at 1089.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_18_Event_Type = 1085  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_18_Min_Hr = 1086 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_18_Month_Sec = 1087

            ,
            eModbus_Registers__Alarm_Log__Entry_18_Year_Date = 1088

            ,
            eModbus_Registers__Alarm_Log__Entry_18_E_Code = 1089

            ,
            /// <summary>
            /// Entry 19 begins at 1090, and its month/second register is 1092.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_19_Event_Type = 1090  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_19_Min_Hr = 1091 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_19_Month_Sec = 1092

            ,
            eModbus_Registers__Alarm_Log__Entry_19_Year_Date = 1093

            ,
            eModbus_Registers__Alarm_Log__Entry_19_E_Code = 1094

            ,
            /// <summary>
            /// Entry 20 begins at 1095 and ends at 1099. Twenty entries take one hundred registers.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_20_Event_Type = 1095  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_20_Min_Hr = 1096 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_20_Month_Sec = 1097

            ,
            eModbus_Registers__Alarm_Log__Entry_20_Year_Date = 1098

            ,
            eModbus_Registers__Alarm_Log__Entry_20_E_Code = 1099

            ,
            /// <summary>
            /// Entry 21 begins at 1100, with its E-code at 1104.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_21_Event_Type = 1100  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_21_Min_Hr = 1101 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_21_Month_Sec = 1102

            ,
            eModbus_Registers__Alarm_Log__Entry_21_Year_Date = 1103

            ,
            eModbus_Registers__Alarm_Log__Entry_21_E_Code = 1104

            ,
            /// <summary>
            /// Entry 22 begins at 1105 and runs to 1109.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_22_Event_Type = 1105  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_22_Min_Hr = 1106 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_22_Month_Sec = 1107

            ,
            eModbus_Registers__Alarm_Log__Entry_22_Year_Date = 1108

            ,
            eModbus_Registers__Alarm_Log__Entry_22_E_Code = 1109

            ,
            /// <summary>
            /// Entry 23 begins at 1000 + 110 = 1110, and its minute/hour register is 1111.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_23_Event_Type = 1110  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_23_Min_Hr = 1111 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_23_Month_Sec = 1112

            ,
            eModbus_Registers__Alarm_Log__Entry_23_Year_Date = 1113

            ,
            eModbus_Registers__Alarm_Log__Entry_23_E_Code = 1114

            ,
            /// <summary>
            /// Entry 24 begins at 1115 and ends at 1119.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_24_Event_Type = 1115  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_24_Min_Hr = 1116 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_24_Month_Sec = 1117

            ,
            eModbus_Registers__Alarm_Log__Entry_24_Year_Date = 1118

            ,
            eModbus_Registers__Alarm_Log__Entry_24_E_Code = 1119

            ,
            /// <summary>
            /// Entry 25 begins at 1120 and ends with its E-code at 1124. A read of 125 from 1000
            /// stops exactly here, holding entries 1–25 whole.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_25_Event_Type = 1120  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_25_Min_Hr = 1121 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_25_Month_Sec = 1122

            ,
            eModbus_Registers__Alarm_Log__Entry_25_Year_Date = 1123

            ,
            eModbus_Registers__Alarm_Log__Entry_25_E_Code = 1124

            ,
            /// <summary>
            /// Entry 26 begins at 1125, where a second 125-register read would start to cover
            /// entries 26–50, ending at 1249.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_26_Event_Type = 1125  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_26_Min_Hr = 1126 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_26_Month_Sec = 1127

            ,
            eModbus_Registers__Alarm_Log__Entry_26_Year_Date = 1128

            ,
            eModbus_Registers__Alarm_Log__Entry_26_E_Code = 1129

            ,
            /// <summary>
            /// Entry 27 begins at 1130, at offset 5 within a read starting at 1125.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_27_Event_Type = 1130  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_27_Min_Hr = 1131 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_27_Month_Sec = 1132

            ,
            eModbus_Registers__Alarm_Log__Entry_27_Year_Date = 1133

            ,
            eModbus_Registers__Alarm_Log__Entry_27_E_Code = 1134

            ,
            /// <summary>
            /// Entry 28 begins at 1135, and its E-code is 1139.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_28_Event_Type = 1135  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_28_Min_Hr = 1136 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_28_Month_Sec = 1137

            ,
            eModbus_Registers__Alarm_Log__Entry_28_Year_Date = 1138

            ,
            eModbus_Registers__Alarm_Log__Entry_28_E_Code = 1139

            ,
            /// <summary>
            /// Entry 29 begins at 1140 and ends at 1144.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_29_Event_Type = 1140  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_29_Min_Hr = 1141 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_29_Month_Sec = 1142

            ,
            eModbus_Registers__Alarm_Log__Entry_29_Year_Date = 1143

            ,
            eModbus_Registers__Alarm_Log__Entry_29_E_Code = 1144

            ,
            /// <summary>
            /// Entry 30 begins at 1000 + 145 = 1145 and runs to 1149.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_30_Event_Type = 1145  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_30_Min_Hr = 1146 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_30_Month_Sec = 1147

            ,
            eModbus_Registers__Alarm_Log__Entry_30_Year_Date = 1148

            ,
            eModbus_Registers__Alarm_Log__Entry_30_E_Code = 1149

            ,
            /// <summary>
            /// Entry 31 begins at 1150, and its year/date register is 1153.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_31_Event_Type = 1150  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_31_Min_Hr = 1151 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_31_Month_Sec = 1152

            ,
            eModbus_Registers__Alarm_Log__Entry_31_Year_Date = 1153

            ,
            eModbus_Registers__Alarm_Log__Entry_31_E_Code = 1154

            ,
            /// <summary>
            /// Entry 32 begins at 1155 and ends at 1159.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_32_Event_Type = 1155  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_32_Min_Hr = 1156 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_32_Month_Sec = 1157

            ,
            eModbus_Registers__Alarm_Log__Entry_32_Year_Date = 1158

            ,
            eModbus_Registers__Alarm_Log__Entry_32_E_Code = 1159

            ,
            /// <summary>
            /// Entry 33 begins at 1160. Address 1162 gives 162 / 5 = 32 with remainder 2, which is
            /// entry 33, month/second.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_33_Event_Type = 1160  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_33_Min_Hr = 1161 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_33_Month_Sec = 1162

            ,
            eModbus_Registers__Alarm_Log__Entry_33_Year_Date = 1163

            ,
            eModbus_Registers__Alarm_Log__Entry_33_E_Code = 1164

            ,
            /// <summary>
            /// Entry 34 begins at 1165, with its E-code at 1169.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_34_Event_Type = 1165  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_34_Min_Hr = 1166 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_34_Month_Sec = 1167

            ,
            eModbus_Registers__Alarm_Log__Entry_34_Year_Date = 1168

            ,
            eModbus_Registers__Alarm_Log__Entry_34_E_Code = 1169

            ,
            /// <summary>
            /// Entry 35 begins at 1170 and ends at 1174.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_35_Event_Type = 1170  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_35_Min_Hr = 1171 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_35_Month_Sec = 1172

            ,
            eModbus_Registers__Alarm_Log__Entry_35_Year_Date = 1173

            ,
            eModbus_Registers__Alarm_Log__Entry_35_E_Code = 1174

            ,
            /// <summary>
            /// Entry 36 begins at 1000 + 175 = 1175 and runs to 1179.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_36_Event_Type = 1175  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_36_Min_Hr = 1176 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_36_Month_Sec = 1177

            ,
            eModbus_Registers__Alarm_Log__Entry_36_Year_Date = 1178

            ,
            eModbus_Registers__Alarm_Log__Entry_36_E_Code = 1179

            ,
            /// <summary>
            /// Entry 37 begins at 1180, and its minute/hour register is 1181.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_37_Event_Type = 1180  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_37_Min_Hr = 1181 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_37_Month_Sec = 1182

            ,
            eModbus_Registers__Alarm_Log__Entry_37_Year_Date = 1183

            ,
            eModbus_Registers__Alarm_Log__Entry_37_E_Code = 1184

            ,
            /// <summary>
            /// Entry 38 begins at 1185 and ends at 1189.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_38_Event_Type = 1185  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_38_Min_Hr = 1186 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_38_Month_Sec = 1187

            ,
            eModbus_Registers__Alarm_Log__Entry_38_Year_Date = 1188

            ,
            eModbus_Registers__Alarm_Log__Entry_38_E_Code = 1189

            ,
            /// <summary>
            /// Entry 39 begins at 1190, with its E-code at 1194.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_39_Event_Type = 1190  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_39_Min_Hr = 1191 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_39_Month_Sec = 1192

            ,
            eModbus_Registers__Alarm_Log__Entry_39_Year_Date = 1193

            ,
            eModbus_Registers__Alarm_Log__Entry_39_E_Code = 1194

            ,
            /// <summary>
            /// Entry 40 begins at 1195 and ends at 1199. Forty entries fill two hundred registers.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_40_Event_Type = 1195  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_40_Min_Hr = 1196 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_40_Month_Sec = 1197

            ,
            eModbus_Registers__Alarm_Log__Entry_40_Year_Date = 1198

            ,
            eModbus_Registers__Alarm_Log__Entry_40_E_Code = 1199

            ,
            /// <summary>
            /// Entry 41 begins at 1200, and its month/second register is 1202.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_41_Event_Type = 1200  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_41_Min_Hr = 1201 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_41_Month_Sec = 1202

            ,
            eModbus_Registers__Alarm_Log__Entry_41_Year_Date = 1203

            ,
            eModbus_Registers__Alarm_Log__Entry_41_E_Code = 1204

            ,
            /// <summary>
            /// Entry 42 begins at 1205 and runs to 1209.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_42_Event_Type = 1205  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_42_Min_Hr = 1206 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_42_Month_Sec = 1207

            ,
            eModbus_Registers__Alarm_Log__Entry_42_Year_Date = 1208

            ,
            eModbus_Registers__Alarm_Log__Entry_42_E_Code = 1209

            ,
            /// <summary>
            /// Entry 43 begins at 1000 + 210 = 1210, with its E-code at 1214.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_43_Event_Type = 1210  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_43_Min_Hr = 1211 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_43_Month_Sec = 1212

            ,
            eModbus_Registers__Alarm_Log__Entry_43_Year_Date = 1213

            ,
            eModbus_Registers__Alarm_Log__Entry_43_E_Code = 1214

            ,
            /// <summary>
            /// Entry 44 begins at 1215 and ends at 1219.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_44_Event_Type = 1215  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_44_Min_Hr = 1216 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_44_Month_Sec = 1217

            ,
            eModbus_Registers__Alarm_Log__Entry_44_Year_Date = 1218

            ,
            eModbus_Registers__Alarm_Log__Entry_44_E_Code = 1219

            ,
            /// <summary>
            /// Entry 45 begins at 1220, and its year/date register is 1223.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_45_Event_Type = 1220  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_45_Min_Hr = 1221 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_45_Month_Sec = 1222

            ,
            eModbus_Registers__Alarm_Log__Entry_45_Year_Date = 1223

            ,
            eModbus_Registers__Alarm_Log__Entry_45_E_Code = 1224

            ,
            /// <summary>
            /// Entry 46 begins at 1225 and ends at 1229.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_46_Event_Type = 1225  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_46_Min_Hr = 1226 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_46_Month_Sec = 1227

            ,
            eModbus_Registers__Alarm_Log__Entry_46_Year_Date = 1228

            ,
            eModbus_Registers__Alarm_Log__Entry_46_E_Code = 1229

            ,
            /// <summary>
            /// Entry 47 begins at 1230. Address 1234 gives remainder 4 for 234 mod 5, which is its
            /// E-code.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_47_Event_Type = 1230  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_47_Min_Hr = 1231 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_47_Month_Sec = 1232

            ,
            eModbus_Registers__Alarm_Log__Entry_47_Year_Date = 1233

            ,
            eModbus_Registers__Alarm_Log__Entry_47_E_Code = 1234

            ,
            /// <summary>
            /// Entry 48 begins at 1235 and runs to 1239.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_48_Event_Type = 1235  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_48_Min_Hr = 1236 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_48_Month_Sec = 1237

            ,
            eModbus_Registers__Alarm_Log__Entry_48_Year_Date = 1238

            ,
            eModbus_Registers__Alarm_Log__Entry_48_E_Code = 1239

            ,
            /// <summary>
            /// Entry 49 begins at 1240, with its E-code at 1244.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_49_Event_Type = 1240  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_49_Min_Hr = 1241 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_49_Month_Sec = 1242

            ,
            eModbus_Registers__Alarm_Log__Entry_49_Year_Date = 1243

            ,
            eModbus_Registers__Alarm_Log__Entry_49_E_Code = 1244

            ,
            /// <summary>
            /// Entry 50, the last, begins at 1000 + 5 × 49 = 1245. Its E-code at 1249 is directly
            /// followed by the maintenance log at 1250.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_50_Event_Type = 1245  // Event Type 
                                                                      // 1. Utility Failure
                                                                      // 2. Utility Restored
                                                                      // 3. Stop On Command
                                                                      // 4. Utility Failure Test
                                                                      // 5. To/Undefined

            ,
            eModbus_Registers__Alarm_Log__Entry_50_Min_Hr = 1246 // Minute or Hours of the event 

            ,
            eModbus_Registers__Alarm_Log__Entry_50_Month_Sec = 1247

            ,
            eModbus_Registers__Alarm_Log__Entry_50_Year_Date = 1248

            ,
            /// <summary>
            /// The final alarm-log register. Together with the maintenance log that follows,
            /// addresses 1000 through 1449 form one unbroken span of 450 registers.
            /// </summary>
            eModbus_Registers__Alarm_Log__Entry_50_E_Code = 1249

            ,
            /// <summary>
            /// Starts the maintenance log: 50 entries of four registers, 1250 through 1449, with no
            /// E-code field. Entry n begins at 1250 + 4 × (n − 1). A read of 124 covers entries
            /// 1–31 whole, and a second read of 76 from 1374 covers entries 32–50.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_1_Event_Type = 1250 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            /// <summary>
            /// Field offset 1 of a maintenance entry. The field of any address in this log is
            /// (address − 1250) mod 4, and 1251 gives 1.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_1_Min_Hr = 1251 // Minute or Hours of the event 

            ,
            /// <summary>
            /// Field offset 2. Entry n places it at 1252 + 4 × (n − 1); entry 5 gives 1268.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_1_Month_Sec = 1252

            ,
            /// <summary>
            /// Field offset 3, the last of the entry. The next event type follows at 1254.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_1_Year_Date = 1253

            ,
            /// <summary>
            /// Entry 2 begins at 1254 and ends at 1257.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_2_Event_Type = 1254 // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_2_Min_Hr = 1255 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_2_Month_Sec = 1256

            ,
            eModbus_Registers__Maint_Log__Entry_2_Year_Date = 1257

            ,
            /// <summary>
            /// Entry 3 begins at 1258, with its year/date at 1261.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_3_Event_Type = 1258 // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_3_Min_Hr = 1259 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_3_Month_Sec = 1260

            ,
            eModbus_Registers__Maint_Log__Entry_3_Year_Date = 1261

            ,
            /// <summary>
            /// Entry 4 begins at 1262. Reversing the formula, (1262 − 1250) / 4 + 1 = 4.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_4_Event_Type = 1262 // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_4_Min_Hr = 1263 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_4_Month_Sec = 1264

            ,
            eModbus_Registers__Maint_Log__Entry_4_Year_Date = 1265

            ,
            /// <summary>
            /// Entry 5 begins at 1266 and ends at 1269.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_5_Event_Type = 1266 // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_5_Min_Hr = 1267 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_5_Month_Sec = 1268

            ,
            eModbus_Registers__Maint_Log__Entry_5_Year_Date = 1269

            ,
            /// <summary>
            /// Entry 6 begins at 1250 + 20 = 1270, and its minute/hour register is 1271.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_6_Event_Type = 1270 // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_6_Min_Hr = 1271 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_6_Month_Sec = 1272

            ,
            eModbus_Registers__Maint_Log__Entry_6_Year_Date = 1273

            ,
            /// <summary>
            /// Entry 7 begins at 1274 and runs to 1277.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_7_Event_Type = 1274 // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_7_Min_Hr = 1275 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_7_Month_Sec = 1276

            ,
            eModbus_Registers__Maint_Log__Entry_7_Year_Date = 1277

            ,
            /// <summary>
            /// Entry 8 begins at 1278. Address 1280 gives 30 / 4 = 7 with remainder 2, which is
            /// entry 8, month/second.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_8_Event_Type = 1278 // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_8_Min_Hr = 1279 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_8_Month_Sec = 1280

            ,
            eModbus_Registers__Maint_Log__Entry_8_Year_Date = 1281

            ,
            /// <summary>
            /// Entry 9 begins at 1282 and ends at 1285.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_9_Event_Type = 1282 // Event Type 
                                                                   // 1. Utility Failure
                                                                   // 2. Utility Restored
                                                                   // 3. Stop On Command
                                                                   // 4. Utility Failure Test
                                                                   // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_9_Min_Hr = 1283 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_9_Month_Sec = 1284

            ,
            eModbus_Registers__Maint_Log__Entry_9_Year_Date = 1285

            ,
            /// <summary>
            /// Entry 10 begins at 1286. The first ten entries fill forty registers, 1250 through
            /// 1289.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_10_Event_Type = 1286 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_10_Min_Hr = 1287 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_10_Month_Sec = 1288

            ,
            eModbus_Registers__Maint_Log__Entry_10_Year_Date = 1289

            ,
            /// <summary>
            /// Entry 11 begins at 1290, with its year/date at 1293.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_11_Event_Type = 1290 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_11_Min_Hr = 1291 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_11_Month_Sec = 1292

            ,
            eModbus_Registers__Maint_Log__Entry_11_Year_Date = 1293

            ,
            /// <summary>
            /// Entry 12 begins at 1250 + 44 = 1294 and runs to 1297.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_12_Event_Type = 1294 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_12_Min_Hr = 1295 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_12_Month_Sec = 1296

            ,
            eModbus_Registers__Maint_Log__Entry_12_Year_Date = 1297

            ,
            /// <summary>
            /// Entry 13 begins at 1298. It straddles the 1300 mark, ending at 1301.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_13_Event_Type = 1298 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_13_Min_Hr = 1299 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_13_Month_Sec = 1300

            ,
            eModbus_Registers__Maint_Log__Entry_13_Year_Date = 1301

            ,
            /// <summary>
            /// Entry 14 begins at 1302, and its minute/hour register is 1303.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_14_Event_Type = 1302 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_14_Min_Hr = 1303 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_14_Month_Sec = 1304

            ,
            eModbus_Registers__Maint_Log__Entry_14_Year_Date = 1305

            ,
            /// <summary>
            /// Entry 15 begins at 1306 and ends at 1309.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_15_Event_Type = 1306 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_15_Min_Hr = 1307 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_15_Month_Sec = 1308

            ,
            eModbus_Registers__Maint_Log__Entry_15_Year_Date = 1309

            ,
            /// <summary>
            /// Entry 16 begins at 1250 + 60 = 1310 and runs to 1313.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_16_Event_Type = 1310 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_16_Min_Hr = 1311 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_16_Month_Sec = 1312

            ,
            eModbus_Registers__Maint_Log__Entry_16_Year_Date = 1313

            ,
            /// <summary>
            /// Entry 17 begins at 1314, and its month/second register is 1316.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_17_Event_Type = 1314 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_17_Min_Hr = 1315 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_17_Month_Sec = 1316

            ,
            eModbus_Registers__Maint_Log__Entry_17_Year_Date = 1317

            ,
            /// <summary>
            /// Entry 18 begins at 1318 and ends at 1321.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_18_Event_Type = 1318 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_18_Min_Hr = 1319 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_18_Month_Sec = 1320

            ,
            eModbus_Registers__Maint_Log__Entry_18_Year_Date = 1321

            ,
            /// <summary>
            /// Entry 19 begins at 1322, with its year/date at 1325.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_19_Event_Type = 1322 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_19_Min_Hr = 1323 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_19_Month_Sec = 1324

            ,
            eModbus_Registers__Maint_Log__Entry_19_Year_Date = 1325

            ,
            /// <summary>
            /// Entry 20 begins at 1326. Twenty entries take eighty registers, 1250 through 1329.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_20_Event_Type = 1326 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_20_Min_Hr = 1327 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_20_Month_Sec = 1328

            ,
            eModbus_Registers__Maint_Log__Entry_20_Year_Date = 1329

            ,
            /// <summary>
            /// Entry 21 begins at 1330 and ends at 1333.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_21_Event_Type = 1330 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_21_Min_Hr = 1331 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_21_Month_Sec = 1332

            ,
            eModbus_Registers__Maint_Log__Entry_21_Year_Date = 1333

            ,
            /// <summary>
            /// Entry 22 begins at 1250 + 84 = 1334 and runs to 1337.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_22_Event_Type = 1334 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_22_Min_Hr = 1335 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_22_Month_Sec = 1336

            ,
            eModbus_Registers__Maint_Log__Entry_22_Year_Date = 1337

            ,
            /// <summary>
            /// Entry 23 begins at 1338. Address 1339 gives remainder 1 for 89 mod 4, which is its
            /// minute/hour field.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_23_Event_Type = 1338 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_23_Min_Hr = 1339 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_23_Month_Sec = 1340

            ,
            eModbus_Registers__Maint_Log__Entry_23_Year_Date = 1341

            ,
            /// <summary>
            /// Entry 24 begins at 1342 and ends at 1345.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_24_Event_Type = 1342 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_24_Min_Hr = 1343 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_24_Month_Sec = 1344

            ,
            eModbus_Registers__Maint_Log__Entry_24_Year_Date = 1345

            ,
            /// <summary>
            /// Entry 25 begins at 1346 and ends at 1349, halfway through the log.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_25_Event_Type = 1346 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_25_Min_Hr = 1347 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_25_Month_Sec = 1348

            ,
            eModbus_Registers__Maint_Log__Entry_25_Year_Date = 1349

            ,
            /// <summary>
            /// Entry 26 begins at 1350, the first of the second half.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_26_Event_Type = 1350 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_26_Min_Hr = 1351 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_26_Month_Sec = 1352

            ,
            eModbus_Registers__Maint_Log__Entry_26_Year_Date = 1353

            ,
            /// <summary>
            /// Entry 27 begins at 1354, and its year/date register is 1357.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_27_Event_Type = 1354 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_27_Min_Hr = 1355 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_27_Month_Sec = 1356

            ,
            eModbus_Registers__Maint_Log__Entry_27_Year_Date = 1357

            ,
            /// <summary>
            /// Entry 28 begins at 1250 + 108 = 1358 and runs to 1361.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_28_Event_Type = 1358 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_28_Min_Hr = 1359 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_28_Month_Sec = 1360

            ,
            eModbus_Registers__Maint_Log__Entry_28_Year_Date = 1361

            ,
            /// <summary>
            /// Entry 29 begins at 1362 and ends at 1365.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_29_Event_Type = 1362 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_29_Min_Hr = 1363 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_29_Month_Sec = 1364

            ,
            eModbus_Registers__Maint_Log__Entry_29_Year_Date = 1365

            ,
            /// <summary>
            /// Entry 30 begins at 1366. Thirty entries fill 120 registers, 1250 through 1369.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_30_Event_Type = 1366 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_30_Min_Hr = 1367 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_30_Month_Sec = 1368

            ,
            eModbus_Registers__Maint_Log__Entry_30_Year_Date = 1369

            ,
            /// <summary>
            /// Entry 31 begins at 1370 and ends at 1373. A read of 124 registers from 1250 ends
            /// exactly here.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_31_Event_Type = 1370 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_31_Min_Hr = 1371 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_31_Month_Sec = 1372

            ,
            eModbus_Registers__Maint_Log__Entry_31_Year_Date = 1373

            ,
            /// <summary>
            /// Entry 32 begins at 1374, the first entry of the second read, which runs for 76
            /// registers to 1449.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_32_Event_Type = 1374 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_32_Min_Hr = 1375 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_32_Month_Sec = 1376

            ,
            eModbus_Registers__Maint_Log__Entry_32_Year_Date = 1377

            ,
            /// <summary>
            /// Entry 33 begins at 1378 and ends at 1381.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_33_Event_Type = 1378 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_33_Min_Hr = 1379 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_33_Month_Sec = 1380

            ,
            eModbus_Registers__Maint_Log__Entry_33_Year_Date = 1381

            ,
            /// <summary>
            /// Entry 34 begins at 1250 + 132 = 1382, and its month/second register is 1384.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_34_Event_Type = 1382 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_34_Min_Hr = 1383 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_34_Month_Sec = 1384

            ,
            eModbus_Registers__Maint_Log__Entry_34_Year_Date = 1385

            ,
            /// <summary>
            /// Entry 35 begins at 1386 and runs to 1389.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_35_Event_Type = 1386 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_35_Min_Hr = 1387 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_35_Month_Sec = 1388

            ,
            eModbus_Registers__Maint_Log__Entry_35_Year_Date = 1389

            ,
            /// <summary>
            /// Entry 36 begins at 1390, with its year/date at 1393.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_36_Event_Type = 1390 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_36_Min_Hr = 1391 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_36_Month_Sec = 1392

            ,
            eModbus_Registers__Maint_Log__Entry_36_Year_Date = 1393

            ,
            /// <summary>
            /// Entry 37 begins at 1394 and ends at 1397.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_37_Event_Type = 1394 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_37_Min_Hr = 1395 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_37_Month_Sec = 1396

            ,
            eModbus_Registers__Maint_Log__Entry_37_Year_Date = 1397

            ,
            /// <summary>
            /// Entry 38 begins at 1398 and straddles 1400, ending at 1401.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_38_Event_Type = 1398 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_38_Min_Hr = 1399 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_38_Month_Sec = 1400

            ,
            eModbus_Registers__Maint_Log__Entry_38_Year_Date = 1401

            ,
            /// <summary>
            /// Entry 39 begins at 1402, and its minute/hour register is 1403.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_39_Event_Type = 1402 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_39_Min_Hr = 1403 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_39_Month_Sec = 1404

            ,
            eModbus_Registers__Maint_Log__Entry_39_Year_Date = 1405

            ,
            /// <summary>
            /// Entry 40 begins at 1406. Forty entries take 160 registers, 1250 through 1409.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_40_Event_Type = 1406 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_40_Min_Hr = 1407 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_40_Month_Sec = 1408

            ,
            eModbus_Registers__Maint_Log__Entry_40_Year_Date = 1409

            ,
            /// <summary>
            /// Entry 41 begins at 1410 and ends at 1413.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_41_Event_Type = 1410 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_41_Min_Hr = 1411 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_41_Month_Sec = 1412

            ,
            eModbus_Registers__Maint_Log__Entry_41_Year_Date = 1413

            ,
            /// <summary>
            /// Entry 42 begins at 1250 + 164 = 1414 and runs to 1417.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_42_Event_Type = 1414 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_42_Min_Hr = 1415 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_42_Month_Sec = 1416

            ,
            eModbus_Registers__Maint_Log__Entry_42_Year_Date = 1417

            ,
            /// <summary>
            /// Entry 43 begins at 1418. Address 1420 gives 170 / 4 = 42 with remainder 2, which is
            /// entry 43, month/second.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_43_Event_Type = 1418 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_43_Min_Hr = 1419 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_43_Month_Sec = 1420

            ,
            eModbus_Registers__Maint_Log__Entry_43_Year_Date = 1421

            ,
            /// <summary>
            /// Entry 44 begins at 1422 and ends at 1425.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_44_Event_Type = 1422 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_44_Min_Hr = 1423 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_44_Month_Sec = 1424

            ,
            eModbus_Registers__Maint_Log__Entry_44_Year_Date = 1425

            ,
            /// <summary>
            /// Entry 45 begins at 1426, with its year/date at 1429.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_45_Event_Type = 1426 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_45_Min_Hr = 1427 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_45_Month_Sec = 1428

            ,
            eModbus_Registers__Maint_Log__Entry_45_Year_Date = 1429

            ,
            /// <summary>
            /// Entry 46 begins at 1430 and runs to 1433.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_46_Event_Type = 1430 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_46_Min_Hr = 1431 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_46_Month_Sec = 1432

            ,
            eModbus_Registers__Maint_Log__Entry_46_Year_Date = 1433

            ,
            /// <summary>
            /// Entry 47 begins at 1250 + 184 = 1434 and ends at 1437.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_47_Event_Type = 1434 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_47_Min_Hr = 1435 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_47_Month_Sec = 1436

            ,
            eModbus_Registers__Maint_Log__Entry_47_Year_Date = 1437

            ,
            /// <summary>
            /// Entry 48 begins at 1438, and its minute/hour register is 1439.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_48_Event_Type = 1438 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_48_Min_Hr = 1439 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_48_Month_Sec = 1440

            ,
            eModbus_Registers__Maint_Log__Entry_48_Year_Date = 1441

            ,
            /// <summary>
            /// Entry 49 begins at 1442 and ends at 1445.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_49_Event_Type = 1442 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_49_Min_Hr = 1443 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_49_Month_Sec = 1444

            ,
            eModbus_Registers__Maint_Log__Entry_49_Year_Date = 1445

            ,
            /// <summary>
            /// Entry 50, the last, begins at 1250 + 4 × 49 = 1446 and ends at 1449. Addresses 1450
            /// through 1511 carry no names.
            /// </summary>
            eModbus_Registers__Maint_Log__Entry_50_Event_Type = 1446 // Event Type 
                                                                    // 1. Utility Failure
                                                                    // 2. Utility Restored
                                                                    // 3. Stop On Command
                                                                    // 4. Utility Failure Test
                                                                    // 5. To/Undefined

            ,
            eModbus_Registers__Maint_Log__Entry_50_Min_Hr = 1447 // Minute or Hours of the event 

            ,
            eModbus_Registers__Maint_Log__Entry_50_Month_Sec = 1448

            ,
            eModbus_Registers__Maint_Log__Entry_50_Year_Date = 1449

            ,
            /// <summary>
            /// Opens a block running to 1622 that mixes readings and settings, with small unnamed
            /// gaps at 1513, 1519–1520, 1523 and 1528–1539.
            /// </summary>
            eModbus_Registers__VSCF_Commanded_Speed = 1512

            ,
            /// <summary>
            /// Generator current at 1514, generator kW at 1515, fuel pressure at 1516, ambient
            /// temperature at 1517 and battery charger current at 1518 run without gaps, so one
            /// read of five from 1514 returns them all.
            /// </summary>
            eModbus_Registers__Generator_Current = 1514

            ,
            eModbus_Registers__Generator_KW = 1515

            ,
            eModbus_Registers__Fuel_Pressure = 1516

            ,
            eModbus_Registers__Ambient_Temp = 1517

            ,
            eModbus_Registers__Battery_Charger_Current = 1518

            ,
            /// <summary>
            /// Alarm-log entries keep their own E-code at offset 4 of each entry (1004, 1009 and so
            /// on), apart from this live register.
            /// </summary>
            eModbus_Registers__E_Code = 1521  // This register has the coded value of the active ecodes, if any. 

                                              // Check the Serviceman Manual Alarm/Shutdown section to see how to
                                              // determine the meaning of the various ecode values.

            ,
            /// <summary>
            /// A separate register from Inspect_Air_Fil_Maint_Date at 29, although both names
            /// concern the air filter.
            /// </summary>
            eModbus_Registers__Change_Air_Filter_Date = 1522

            ,
            /// <summary>
            /// Output current for CT A and CT B sits at 1524/1525, and their calibration registers
            /// lie two addresses further on, at 1526/1527.
            /// </summary>
            eModbus_Registers__CT_A_Output_Current = 1524

            ,
            eModbus_Registers__CT_B_Output_Current = 1525

            ,
            eModbus_Registers__Calibrate_CT_A = 1526

            ,
            eModbus_Registers__Calibrate_CT_B = 1527

            ,
            /// <summary>
            /// Key state at 1540 opens a run of consecutive registers that continues through 1584
            /// without gaps.
            /// </summary>
            eModbus_Registers__Key_State = 1540

            ,
            /// <summary>
            /// Factory_Reset at 8001 depends on a write here to complete, according to its own
            /// note.
            /// </summary>
            eModbus_Registers__Reboot_Controller = 1541

            ,
            eModbus_Registers__Engine_Oil_Pressure = 1542

            ,
            eModbus_Registers__Engine_Oil_Temperature = 1543

            ,
            eModbus_Registers__Engine_Intake_Manifold_Temp = 1544

            ,
            eModbus_Registers__Engine_Air_Filter_Diff_Pres = 1545

            ,
            eModbus_Registers__Engine_Coolant_Temperature = 1546

            ,
            eModbus_Registers__Battery_Voltage_at_ECU = 1547

            ,
            eModbus_Registers__Actual_Engine_Percent_Torque = 1548

            ,
            /// <summary>
            /// High at 1549 precedes Low at 1550, the same order as the engine-minute pair at
            /// 94/95, so a two-register read from 1549 returns the high word first.
            /// </summary>
            eModbus_Registers__Engine_Total_Hr_Operation_High = 1549

            ,
            eModbus_Registers__Engine_Total_Hr_Operation_Low = 1550

            ,
            /// <summary>
            /// One of several engine-speed registers, alongside RPM at 7, RPM_x_10 at 60 and
            /// OBD_Engine_Speed at 77. Each has its own address.
            /// </summary>
            eModbus_Registers__Engine_Speed_From_ECU = 1551

            ,
            /// <summary>
            /// Distinct from the configured Fuel_Type at 524, so the two values can be read and
            /// compared.
            /// </summary>
            eModbus_Registers__Fuel_Type_From_ECU = 1552

            ,
            eModbus_Registers__Engine_Operating_State = 1553

            ,
            eModbus_Registers__Engine_Emergency_Shutdown_Ind = 1554

            ,
            /// <summary>
            /// Cranking pressure at 1555 and running pressure at 1556 are separate from the general
            /// Fuel_Pressure at 1516.
            /// </summary>
            eModbus_Registers__Fuel_Pressure_Cranking = 1555

            ,
            eModbus_Registers__Fuel_Pressure_Running = 1556

            ,
            eModbus_Registers__Transfer_on_Exercise = 1557

            ,
            eModbus_Registers__Engine_Intake_Air_Pressure = 1558

            ,
            eModbus_Registers__Engine_Type = 1559

            ,
            /// <summary>
            /// The AMF settings occupy 1560 through 1565 consecutively, six registers that one read
            /// from 1560 returns in full.
            /// </summary>
            eModbus_Registers__AMF_Mode = 1560

            ,
            eModbus_Registers__AMF_Transfer_Switch_Type = 1561

            ,
            eModbus_Registers__AMF_Transfer_Switch_Dr_Mode = 1562

            ,
            eModbus_Registers__AMF_Pulse_Duration = 1563

            ,
            eModbus_Registers__AMF_Position_Feedback_Enable = 1564

            ,
            eModbus_Registers__AMF_Position_Feedback_Delay = 1565

            ,
            eModbus_Registers__2Wire_Start_Type = 1566

            ,
            eModbus_Registers__Transfer_Active = 1567

            ,
            /// <summary>
            /// The night-mode registers run from start time at 1568 and end time at 1569 to the
            /// enable at 1570 and the active flag at 1571, four in a row.
            /// </summary>
            eModbus_Registers__Night_Mode_Start_Time = 1568

            ,
            eModbus_Registers__Night_Mode_End_Time = 1569

            ,
            eModbus_Registers__Night_Mode_Enable = 1570

            ,
            eModbus_Registers__Night_Mode_Is_Active = 1571

            ,
            /// <summary>
            /// Enable, status and fault E-code for shutdown bypass sit at 1572, 1573 and 1574, so
            /// one read of three returns them together.
            /// </summary>
            eModbus_Registers__Shutdown_Bypass_Enable = 1572

            ,
            eModbus_Registers__Shutdown_Bypass_Status = 1573

            ,
            eModbus_Registers__Shutdown_Bypass_Fault_Ecode = 1574

            ,
            /// <summary>
            /// The low-fuel warning limit is here at 1575, but the low-fuel alarm limit is at 1604
            /// and the high-fuel warning limit at 1605. The three limits are not adjacent.
            /// </summary>
            eModbus_Registers__Low_Fuel_Level_Warning_Limit = 1575

            ,
            eModbus_Registers__Preheat_Type = 1576

            ,
            /// <summary>
            /// The warning limit at 1577 and alarm limit at 1578 are adjacent. The related hold-off
            /// time lies apart, at 1606.
            /// </summary>
            eModbus_Registers__Low_Oil_Press_Warning_Limit = 1577

            ,
            eModbus_Registers__Low_Oil_Press_Alarm_Limit = 1578

            ,
            /// <summary>
            /// A separate register from Set_Target_Voltage at 567.
            /// </summary>
            eModbus_Registers__Target_Voltage_LN = 1579

            ,
            eModbus_Registers__Rated_Current = 1580

            ,
            eModbus_Registers__Rated_Current_Per_Phase = 1581

            ,
            eModbus_Registers__USB_Firmware_Version = 1582

            ,
            eModbus_Registers__Battery_Condition = 1583

            ,
            /// <summary>
            /// Addresses 1585 through 1588 are unassigned, so Service_Unit at 1589 is not
            /// contiguous with this register.
            /// </summary>
            eModbus_Registers__Engine_Make_Fuel_Type = 1584   // read only register

            ,
            eModbus_Registers__Service_Unit = 1589

            ,
            eModbus_Registers__Lamp_Test_Active = 1590

            ,
            /// <summary>
            /// Single registers for alarm, warning and maintenance at 1591–1593. The per-item
            /// registers sit elsewhere: warnings from 8600 and alarms from 8650.
            /// </summary>
            eModbus_Registers__Is_Alarm_Active = 1591

            ,
            eModbus_Registers__Is_Warning_Active = 1592

            ,
            eModbus_Registers__Is_Maintenance_Active = 1593

            ,
            eModbus_Registers__Is_Single_Phase = 1594

            ,
            /// <summary>
            /// Five enable registers from 1595 through 1599 cover oil level, oil temperature, CO,
            /// theft and dual fuel, readable with one request of five.
            /// </summary>
            eModbus_Registers__Enable_Oil_Level_Alarm = 1595

            ,
            eModbus_Registers__Enable_Oil_Temp_Alarm = 1596

            ,
            eModbus_Registers__Enable_CO_Alarm = 1597

            ,
            eModbus_Registers__Enable_Theft_Alarm = 1598

            ,
            eModbus_Registers__Enable_Dual_Fuel = 1599

            ,
            eModbus_Registers__Battery_Voltage_Level_Select = 1600

            ,
            /// <summary>
            /// The fan control type at 1601 is followed by the on and off temperatures at 1602 and
            /// 1603.
            /// </summary>
            eModbus_Registers__Fan_Control_Type = 1601

            ,
            eModbus_Registers__Fan_On_Temp = 1602

            ,
            eModbus_Registers__Fan_Off_Temp = 1603

            ,
            eModbus_Registers__Low_Fuel_Level_Alarm_Limit = 1604

            ,
            eModbus_Registers__High_Fuel_Level_Warning_Limit = 1605

            ,
            eModbus_Registers__Low_Oil_Press_Hold_Off_Time = 1606

            ,
            /// <summary>
            /// The three GFI registers at 1607–1609 are consecutive. The matching alarm register is
            /// Is_Active_A_GROUND_FAULT at 8682.
            /// </summary>
            eModbus_Registers__GFI_Enable = 1607

            ,
            eModbus_Registers__GFI_Alarm_Current_Limit = 1608

            ,
            eModbus_Registers__GFI_Alarm_Duration = 1609

            ,
            eModbus_Registers__Alternator_Type = 1610

            ,
            eModbus_Registers__Overload_Alarm_Disable = 1611

            ,
            /// <summary>
            /// Addresses 1613 and 1614 are unassigned, so Loadshed_Enable at 1615 is not adjacent.
            /// </summary>
            eModbus_Registers__Low_Coolant_Temp_Warning_Limit = 1612

            ,
            eModbus_Registers__Loadshed_Enable = 1615

            ,
            /// <summary>
            /// The RS485 configuration is at 1616. Addresses 1617 through 1621 are unassigned
            /// before the RS232 configuration at 1622.
            /// </summary>
            eModbus_Registers__Config_RS485_Slave = 1616

            ,
            eModbus_Registers__Config_RS232_Slave = 1622

            ,
            /// <summary>
            /// Addresses 1623 through 2019 carry no names, so this register begins a new short
            /// block, 2020–2026.
            /// </summary>
            eModbus_Registers__ECU_FW_Update_Status = 2020  // Not to be confused with 85 which is the generator's 
                                                            // firmware download status

            ,
            eModbus_Registers__Is_ECU_Data_Ready = 2021

            ,
            /// <summary>
            /// MSW at 2022 precedes LSW at 2023. If joined as (MSW &lt;&lt; 16) | LSW, words of
            /// 0x0001 and 0x0003 give 65536 + 3 = 65539.
            /// </summary>
            eModbus_Registers__FW_Build_Num_MSW = 2022  // read only

            ,
            eModbus_Registers__FW_Build_Num_LSW = 2023 // read only

            ,
            /// <summary>
            /// LCD brightness at 2024 and contrast at 2025 are adjacent, followed by
            /// Spare_DO_Config at 2026.
            /// </summary>
            eModbus_Registers__LCD_Brightness = 2024

            ,
            eModbus_Registers__LCD_Contrast = 2025

            ,
            eModbus_Registers__Spare_DO_Config = 2026

            ,
            /// <summary>
            /// Addresses 3000 through 3003 are consecutive, so the group count, parameters per
            /// group and both file version halves come back from one read of four.
            /// </summary>
            eModbus_Registers__Number_of_Valid_Groups = 3000

            ,
            eModbus_Registers__Number_of_Valid_Params_Per_Group = 3001

            ,
            eModbus_Registers__File_Version_Major = 3002

            ,
            eModbus_Registers__File_Version_Minor = 3003

            ,
            eModbus_Registers__AVR_P_Gain = 6050

            ,
            eModbus_Registers__AVR_I_Gain = 6051

            ,
            eModbus_Registers__AVR_D_Gain = 6052

            ,
            eModbus_Registers__AVR_VF_Slope = 6053

            ,
            /// <summary>
            /// An enum member carries only the address, so the 0–100 range has to be checked by
            /// whoever writes the value.
            /// </summary>
            eModbus_Registers__AVR_Floor_Volt_Percent = 6054  // Entry/Display: 0-100%

            ,
            /// <summary>
            /// A 16-bit register holds whole numbers only, so a frequency with tenths, as in the
            /// 7.0 and 5.5 Hz examples, cannot be written as it stands.
            /// </summary>
            eModbus_Registers__AVR_Corner_Freq_1_x10 = 6055  // Corner Frequency 1 Entry/Display: hz can be, for example, 7.0 hz

            ,
            eModbus_Registers__AVR_Corner_Freq_2_x10 = 6056  // Corner Frequency 2 Entry/Display: hz can be, for example, 5.5 hz 

            ,
            eModbus_Registers__AVR_Result_FirePoint = 6057  // (read only)

            ,
            /// <summary>
            /// The result registers for generator voltage at 6058 and frequency at 6059 directly
            /// follow the read-only fire point at 6057.
            /// </summary>
            eModbus_Registers__AVR_Result_Gen_V = 6058

            ,
            eModbus_Registers__AVR_Result_Gen_Freq = 6059

            ,
            eModbus_Registers__AVR_At_No_Load_Steady_State = 6060  // (read only)

            ,
            eModbus_Registers__AVR_Voltage_Hunting = 6061   // (read only)

            ,
            /// <summary>
            /// Addresses 6062 through 6066 are unassigned. Three NG codes at 6067–6069 are followed
            /// by three LP codes at 6070–6072 in matching order, so LP code k lies at NG code k +
            /// 3.
            /// </summary>
            eModbus_Registers__Gov_Code_NG_1 = 6067

            ,
            eModbus_Registers__Gov_Code_NG_2 = 6068

            ,
            eModbus_Registers__Gov_Code_NG_3 = 6069

            ,
            eModbus_Registers__Gov_Code_LP_1 = 6070

            ,
            eModbus_Registers__Gov_Code_LP_2 = 6071

            ,
            eModbus_Registers__Gov_Code_LP_3 = 6072

            ,
            eModbus_Registers__Emissions_Code = 6073

            ,
            /// <summary>
            /// Five NG targets, at 100, 75, 50, 25 and 0 percent, occupy 6074–6078. The LP set
            /// repeats them five higher at 6079–6083, so LP 50PC is 6076 + 5 = 6081.
            /// </summary>
            eModbus_Registers__Emissions_O2_Target_NG_100PC = 6074

            ,
            eModbus_Registers__Emissions_O2_Target_NG_75PC = 6075

            ,
            eModbus_Registers__Emissions_O2_Target_NG_50PC = 6076

            ,
            eModbus_Registers__Emissions_O2_Target_NG_25PC = 6077

            ,
            eModbus_Registers__Emissions_O2_Target_NG_0PC = 6078

            ,
            eModbus_Registers__Emissions_O2_Target_LP_100PC = 6079

            ,
            eModbus_Registers__Emissions_O2_Target_LP_75PC = 6080

            ,
            eModbus_Registers__Emissions_O2_Target_LP_50PC = 6081

            ,
            eModbus_Registers__Emissions_O2_Target_LP_25PC = 6082

            ,
            eModbus_Registers__Emissions_O2_Target_LP_0PC = 6083

            ,
            eModbus_Registers__Emission_DTC_Diag = 6084

            ,
            eModbus_Registers__Gov_P_Gain = 6085

            ,
            eModbus_Registers__Gov_I_Gain = 6086

            ,
            eModbus_Registers__Gov_D_Gain = 6087

            ,
            eModbus_Registers__Gov_At_No_Load_Steady_State = 6088

            ,
            eModbus_Registers__Gov_Speed_Hunting = 6089  // (read only)

            //Emissions Manual Override registers

            ,
            /// <summary>
            /// The override registers from 6090 to 6095 are consecutive. Addresses 6096 and 6098
            /// are unassigned, so Manual_O2_Target_Enable at 6097 and Manual_O2_Target at 6099 are
            /// not adjacent.
            /// </summary>
            eModbus_Registers__Emissions_Manual_Override = 6090

            ,
            eModbus_Registers__Emissions_AF_Solenoid_Pos_Cmd = 6091

            ,
            eModbus_Registers__Emissions_O2_Value = 6092   // (read only)

            ,
            eModbus_Registers__Emissions_Interpolated_O2_Trgt = 6093   // (read only)

            ,
            eModbus_Registers__Percentage_Rated_Load = 6094   // (read only)

            ,
            eModbus_Registers__Emissions_State_Machine_State = 6095   // (read only)

            ,
            eModbus_Registers__Manual_O2_Target_Enable = 6097

            ,
            eModbus_Registers__Manual_O2_Target = 6099

            ,
            /// <summary>
            /// Digital input n uses address 6100 + n, giving 6101 through 6132 for 32 inputs. No
            /// member holds 6100. These names start with eModbus_ rather than eModbus_Registers__.
            /// </summary>
            eModbus_DI_01_Alt_Source = 6101  // Valid Values are: 
                                             // DIO_INACTIVE_UNCONDITIONAL              = 0,
                                             // DIO_ACTIVE_UNCONDITIONAL                = 1,
                                             // DIO_INACTIVE_IF_MUTED                   = 2,
                                             // DIO_INACTIVE_IF_ALARM_RESET             = 3,
                                             // DIO_INACTIVE_IF_VOLTS_OFF               = 4

            ,
            eModbus_DI_02_Alt_Source = 6102

            ,
            eModbus_DI_03_Alt_Source = 6103

            ,
            eModbus_DI_04_Alt_Source = 6104

            ,
            eModbus_DI_05_Alt_Source = 6105

            ,
            eModbus_DI_06_Alt_Source = 6106

            ,
            eModbus_DI_07_Alt_Source = 6107

            ,
            eModbus_DI_08_Alt_Source = 6108

            ,
            eModbus_DI_09_Alt_Source = 6109

            ,
            /// <summary>
            /// Input 10 sits at 6100 + 10 = 6110. The two-digit numbering in the name matches the
            /// last two digits of the address.
            /// </summary>
            eModbus_DI_10_Alt_Source = 6110

            ,
            eModbus_DI_11_Alt_Source = 6111

            ,
            eModbus_DI_12_Alt_Source = 6112

            ,
            eModbus_DI_13_Alt_Source = 6113

            ,
            eModbus_DI_14_Alt_Source = 6114

            ,
            eModbus_DI_15_Alt_Source = 6115

            ,
            eModbus_DI_16_Alt_Source = 6116

            ,
            eModbus_DI_17_Alt_Source = 6117

            ,
            eModbus_DI_18_Alt_Source = 6118

            ,
            eModbus_DI_19_Alt_Source = 6119

            ,
            /// <summary>
            /// Input 20 sits at 6120, the twentieth register of the block.
            /// </summary>
            eModbus_DI_20_Alt_Source = 6120

            ,
            eModbus_DI_21_Alt_Source = 6121

            ,
            eModbus_DI_22_Alt_Source = 6122

            ,
            eModbus_DI_23_Alt_Source = 6123

            ,
            eModbus_DI_24_Alt_Source = 6124

            ,
            eModbus_DI_25_Alt_Source = 6125

            ,
            eModbus_DI_26_Alt_Source = 6126

            ,
            eModbus_DI_27_Alt_Source = 6127

            ,
            eModbus_DI_28_Alt_Source = 6128

            ,
            eModbus_DI_29_Alt_Source = 6129

            ,
            eModbus_DI_30_Alt_Source = 6130

            ,
            eModbus_DI_31_Alt_Source = 6131

            ,
            /// <summary>
            /// The last of the 32 digital inputs, at 6132. Addresses 6133 through 6200 are
            /// unassigned.
            /// </summary>
            eModbus_DI_32_Alt_Source = 6132

            ,
            /// <summary>
            /// Analog input n uses 6200 + n, giving 6201 through 6216 for sixteen inputs. The
            /// listed values apply per input.
            /// </summary>
            eModbus_AI_01_Alt_Source = 6201  // Valid Values are:
                                             // DAQ_AI_ALT_REQUEST_NONE               = 0,
                                             // DAQ_AI_ALT_REQUEST_WIFI_STRENGTH      = 1

            ,
            eModbus_AI_02_Alt_Source = 6202

            ,
            eModbus_AI_03_Alt_Source = 6203

            ,
            eModbus_AI_04_Alt_Source = 6204

            ,
            eModbus_AI_05_Alt_Source = 6205

            ,
            eModbus_AI_06_Alt_Source = 6206

            ,
            eModbus_AI_07_Alt_Source = 6207

            ,
            eModbus_AI_08_Alt_Source = 6208

            ,
            eModbus_AI_09_Alt_Source = 6209

            ,
            eModbus_AI_10_Alt_Source = 6210

            ,
            eModbus_AI_11_Alt_Source = 6211

            ,
            eModbus_AI_12_Alt_Source = 6212

            ,
            eModbus_AI_13_Alt_Source = 6213

            ,
            eModbus_AI_14_Alt_Source = 6214

            ,
            eModbus_AI_15_Alt_Source = 6215

            ,
            /// <summary>
            /// The last analog input, at 6216. Addresses 6217 through 6299 are unassigned.
            /// </summary>
            eModbus_AI_16_Alt_Source = 6216

            ,
            /// <summary>
            /// Shares 6300 with PWM_1__CUSTOM_FREQUENCY. With the inclusive end at 6317, the map
            /// holds 6317 − 6300 + 1 = 18 registers.
            /// </summary>
            eModbus_PWM__REG_MAP_START = 6300

            ,
            /// <summary>
            /// Channel k puts its frequency at 6300 + 2 × (k − 1) and its duty cycle one above, so
            /// channel 8 lands at 6314/6315.
            /// </summary>
            eModbus_PWM_1__CUSTOM_FREQUENCY = 6300

            ,
            eModbus_PWM_1__CUSTOM_DUTY_CYCLE = 6301

            ,
            eModbus_PWM_2__CUSTOM_FREQUENCY = 6302

            ,
            eModbus_PWM_2__CUSTOM_DUTY_CYCLE = 6303

            ,
            eModbus_PWM_3__CUSTOM_FREQUENCY = 6304

            ,
            eModbus_PWM_3__CUSTOM_DUTY_CYCLE = 6305

            ,
            eModbus_PWM_4__CUSTOM_FREQUENCY = 6306

            ,
            eModbus_PWM_4__CUSTOM_DUTY_CYCLE = 6307

            ,
            eModbus_PWM_5__CUSTOM_FREQUENCY = 6308

            ,
            eModbus_PWM_5__CUSTOM_DUTY_CYCLE = 6309

            ,
            eModbus_PWM_6__CUSTOM_FREQUENCY = 6310

            ,
            eModbus_PWM_6__CUSTOM_DUTY_CYCLE = 6311

            ,
            eModbus_PWM_7__CUSTOM_FREQUENCY = 6312

            ,
            eModbus_PWM_7__CUSTOM_DUTY_CYCLE = 6313

            ,
            eModbus_PWM_8__CUSTOM_FREQUENCY = 6314

            ,
            eModbus_PWM_8__CUSTOM_DUTY_CYCLE = 6315

            ,
            /// <summary>
            /// Follows the eight custom channels at 6316/6317 and uses the same frequency-then-duty
            /// order.
            /// </summary>
            eModbus_PWM__COOLING_FAN_FREQUENCY = 6316

            ,
            eModbus_PWM__COOLING_FAN_DUTY_CYCLE = 6317

            ,
            /// <summary>
            /// Inclusive, because it equals the cooling-fan duty-cycle address. A loop from START
            /// must use &lt;= to reach it.
            /// </summary>
            eModbus_PWM__REG_MAP_END = 6317

            ,
            /// <summary>
            /// No registers are named between the start and end markers. The range holds 7199 −
            /// 7000 + 1 = 200 addresses, more than one 125-register read returns.
            /// </summary>
            eModbus_Debug_start = 7000

            ,
            eModbus_Debug_end = 7199

            ,
            /// <summary>
            /// Addresses 7200 through 7999 are unassigned. The remote start indicator at 8000 is
            /// followed by Factory_Reset at 8001.
            /// </summary>
            eModbus_Registers__Remote_Start_Indicator = 8000

            ,
            /// <summary>
            /// The reboot register named in the note is Reboot_Controller at 1541. The note lists
            /// no action for 0 or for values above 3.
            /// </summary>
            eModbus_Registers__Factory_Reset = 8001 // Using this register to reset to factory defaults 

                                                    // Writing a 1 will reset the user configuration data.

                                                    // Writing a 2 will reset the calibration data.

                                                    // Writing a 3 will result all configuration data.

                                                    // All values require the reboot register to be written to complete. 

            ,
            eModbus_Registers__Keyswitch_Override = 8002

            ,
            /// <summary>
            /// Addresses 8003 through 8019 are unassigned, so Language at 8020 stands alone.
            /// </summary>
            eModbus_Registers__Language = 8020

            ,
            /// <summary>
            /// Generator phase voltages occupy 8050–8052 and currents 8053–8055, so phase k voltage
            /// is at 8049 + k and its current at 8052 + k. Per-phase power factors at 8056–8058 and
            /// the overall value at 8059 follow.
            /// </summary>
            eModbus_Registers__Gen_Voltage_Phase_1 = 8050

            ,
            eModbus_Registers__Gen_Voltage_Phase_2 = 8051   // Always 0. Applies to Servicemate Panels only.

            ,
            eModbus_Registers__Gen_Voltage_Phase_3 = 8052   // Always 0. Applies to Servicemate Panels only

            ,
            eModbus_Registers__Gen_Current_Phase_1 = 8053

            ,
            eModbus_Registers__Gen_Current_Phase_2 = 8054   // Always 0. Applies to Servicemate Panels only.

            ,
            eModbus_Registers__Gen_Current_Phase_3 = 8055   // Always 0. Applies to Servicemate Panels only.

            ,
            eModbus_Registers__Gen_PF_A = 8056

            ,
            eModbus_Registers__Gen_PF_B = 8057  // Always 0. Applies to Servicemate Panels only.

            ,
            eModbus_Registers__Gen_PF_C = 8058  // Always 0. Applies to Servicemate Panels only.

            ,
            eModbus_Registers__Gen_PF = 8059

            ,
            /// <summary>
            /// High at 8060 precedes Low at 8061, the same order as other high/low pairs, so one
            /// two-register read from 8060 returns both.
            /// </summary>
            eModbus_Registers__Gen_KW_Time_Total_Hr_High = 8060

            ,
            eModbus_Registers__Gen_KW_Time_Total_Hr_Low = 8061

            ,
            eModbus_Registers__Gen_Overvoltage_Shutdown_Limit = 8062

            ,
            /// <summary>
            /// The phase-rotation registers for generator and bus current and voltage run from 8063
            /// to 8066. Two match flags follow at 8067 and 8068.
            /// </summary>
            eModbus_Registers__Gen_Current_Phase_Rotation = 8063

            ,
            eModbus_Registers__Gen_Voltage_Phase_Rotation = 8064  // For Servicemate Panels only.

            ,
            eModbus_Registers__Bus_Current_Phase_Rotation = 8065

            ,
            eModbus_Registers__Bus_Voltage_Phase_Rotation = 8066

            ,
            eModbus_Registers__Gen_Volt_Phase_Rotation_Matched = 8067

            ,
            eModbus_Registers__Gen_Cur_Phase_Rotation_Matched = 8068

            ,
            /// <summary>
            /// Calibration block: generator phase volts A–C at 8069–8071, currents at 8072–8074 and
            /// utility volts at 8075–8077. Field-current points at zero, five and ten amps follow
            /// at 8078–8080, with a counter at 8081.
            /// </summary>
            eModbus_Registers__PhaseA_Volts_Cal = 8069

            ,
            eModbus_Registers__PhaseB_Volts_Cal = 8070

            ,
            eModbus_Registers__PhaseC_Volts_Cal = 8071

            ,
            eModbus_Registers__PhaseA_Current_Cal = 8072

            ,
            eModbus_Registers__PhaseB_Current_Cal = 8073

            ,
            eModbus_Registers__PhaseC_Current_Cal = 8074

            ,
            eModbus_Registers__Util_PhaseA_Volts_Cal = 8075

            ,
            eModbus_Registers__Util_PhaseB_Volts_Cal = 8076

            ,
            eModbus_Registers__Util_PhaseC_Volts_Cal = 8077

            ,
            eModbus_Registers__Zero_Amps_Field_Current_Cal = 8078

            ,
            eModbus_Registers__Five_Amps_Field_Current_Cal = 8079

            ,
            eModbus_Registers__Ten_Amps_Field_Current_Cal = 8080

            ,
            eModbus_Registers__Field_Current_Cal_Counter = 8081

            ,
            /// <summary>
            /// Mirrors the generator layout, with volts at 8100–8102, currents at 8103–8105 and
            /// frequency at 8106. No power-factor registers appear in this utility group.
            /// </summary>
            eModbus_Registers__Utility_Voltage_Phase_1 = 8100

            ,
            eModbus_Registers__Utility_Voltage_Phase_2 = 8101  // Always 0. Applies to Servicemate Panels only.

            ,
            eModbus_Registers__Utility_Voltage_Phase_3 = 8102  // Always 0. Applies to Servicemate Panels only.

            ,
            eModbus_Registers__Utility_Current_Phase_1 = 8103

            ,
            eModbus_Registers__Utility_Current_Phase_2 = 8104  // Always 0. Applies to Servicemate Panels only.

            ,
            eModbus_Registers__Utility_Current_Phase_3 = 8105  // Always 0. Applies to Servicemate Panels only.

            ,
            eModbus_Registers__Utility_Frequency = 8106

            ,
            /// <summary>
            /// Oil level, coolant level, turbo temperature and pressure, fuel efficiency, fuel
            /// consumption and health run from 8200 to 8206, seven in a row.
            /// </summary>
            eModbus_Registers__Oil_Level = 8200

            ,
            eModbus_Registers__Coolant_Level = 8201

            ,
            eModbus_Registers__Turbo_Temp = 8202

            ,
            eModbus_Registers__Turbo_Pressure = 8203

            ,
            eModbus_Registers__Fuel_Efficiency = 8204  // Servicemate panel only.

            ,
            eModbus_Registers__Fuel_Consumption = 8205 // Servicemate panel only.

            ,
            eModbus_Registers__Health = 8206 // Servicemate panel only.

            ,
            /// <summary>
            /// Crank cycles at 8300 and crank delay at 8301 form the whole group. Nothing else is
            /// named between 8207 and 8399.
            /// </summary>
            eModbus_Registers__Crank_Cycles = 8300

            ,
            eModbus_Registers__Crank_Delay = 8301

            ,
            /// <summary>
            /// Five battery registers run from 8400 to 8404, current through health.
            /// </summary>
            eModbus_Registers__Battery_Current = 8400

            ,
            eModbus_Registers__Battery_Charge_Current_Setting = 8401

            ,
            eModbus_Registers__Battery_Charge_Meter = 8402

            ,
            eModbus_Registers__Battery_Regulated_Charge_Volt = 8403

            ,
            eModbus_Registers__Battery_Health = 8404

            ,
            /// <summary>
            /// Real, reactive and apparent power sit at 8500–8502, followed by the last-run minutes
            /// and kWh at 8503–8504.
            /// </summary>
            eModbus_Registers__Real_Power = 8500

            ,
            eModbus_Registers__Reactive_Power = 8501

            ,
            eModbus_Registers__Apparent_Power = 8502

            ,
            eModbus_Registers__Last_Engine_Run_Minutes = 8503

            ,
            eModbus_Registers__Last_Run_KW_Hours = 8504


            // Is_DO_Active_X registers are 16-bits wide, organized as follows:

            // 0 = Inactive
            // 1 = Active

            // Bit | Function              
            // ----+---------
            //   0 | Inactive
            //   1 | Lamp Test
            //   2 | Maintenance in Aux A
            //   3 | Maintenance in Aux B
            //   4 | Maintenance in Aux C (Spare)
            //   5 | Warning 
            //   6 | Alarm
            //   7 | Overload
            //   8 | CommFail
            //   9 | Not-in-Auto
            //  10 | E-Stop
            //  11 | Low Oil Pressure
            //  12 | Over Crank
            //  13 | RPM-Sens
            //  14 | High Coolant Temp
            //  15 | Over Speed

            ,
            /// <summary>
            /// An alias of XFER_1. The range closes at END_INDEX 8562, so 8562 − 8550 + 1 = 13
            /// output registers, each a bit field. Bit b is tested with (value &gt;&gt; b) &amp; 1;
            /// a value of 0x0041 has bits 0 and 6 set.
            /// </summary>
            eModbus_Registers__Is_DO_Active_START_INDEX = 8550

            ,
            eModbus_Registers__Is_DO_Active_XFER_1 = 8550

            ,
            eModbus_Registers__Is_DO_Active_XFER_2 = 8551

            ,
            /// <summary>
            /// Outputs are listed in address order from XFER_1 at 8550. Output i in declaration
            /// order lies at 8549 + i, so ECU, the third, is 8552.
            /// </summary>
            eModbus_Registers__Is_DO_Active_ECU = 8552

            ,
            eModbus_Registers__Is_DO_Active_STARTER = 8553

            ,
            eModbus_Registers__Is_DO_Active_FUEL = 8554

            ,
            eModbus_Registers__Is_DO_Active_CHARGER = 8555

            ,
            eModbus_Registers__Is_DO_Active_PREHEAT = 8556

            ,
            eModbus_Registers__Is_DO_Active_FUEL_LO = 8557

            ,
            eModbus_Registers__Is_DO_Active_FUEL_HI = 8558

            ,
            eModbus_Registers__Is_DO_Active_HEATER = 8559

            ,
            eModbus_Registers__Is_DO_Active_ALARM = 8560

            ,
            eModbus_Registers__Is_DO_Active_HORN = 8561

            ,
            eModbus_Registers__Is_DO_Active_FAN = 8562

            ,
            /// <summary>
            /// An alias of FAN at 8562, making the end inclusive. A loop using &lt; END_INDEX would
            /// skip the FAN register.
            /// </summary>
            eModbus_Registers__Is_DO_Active_END_INDEX = 8562

            ,
            /// <summary>
            /// An alias of BATTERY_VOLT_LOW. The warning range runs to END_INDEX 8625, which is
            /// 8625 − 8600 + 1 = 26 registers.
            /// </summary>
            eModbus_Registers__Is_Active_W_START_INDEX = 8600

            ,
            eModbus_Registers__Is_Active_W_BATTERY_VOLT_LOW = 8600

            ,
            eModbus_Registers__Is_Active_W_BATTERY_PROBLEM = 8601

            ,
            eModbus_Registers__Is_Active_W_BATTERY_CHARGER_PROBLEM = 8602

            ,
            eModbus_Registers__Is_Active_W_BATTERY_CHARGER_AC_MISSING = 8603

            ,
            eModbus_Registers__Is_Active_W_LID_OPEN = 8604

            ,
            eModbus_Registers__Is_Active_W_SPI_FLASH_ABUSE = 8605  // *** SoftMaint Active Warning

            ,
            eModbus_Registers__Is_Active_W_WIFI_NO_COMMS = 8606   // *** SoftMaint Active Warning

            ,
            /// <summary>
            /// Still lies within START_INDEX to END_INDEX, so a loop over that range reads it along
            /// with the others.
            /// </summary>
            eModbus_Registers__Is_Active_W_EEPROM_ABUSE = 8607   // Not Currently Used.

            ,
            eModbus_Registers__Is_Active_W_RUPTURED_BASIN = 8608

            ,
            eModbus_Registers__Is_Active_W_LOW_FUEL_LEVEL = 8609

            ,
            eModbus_Registers__Is_Active_W_HIGH_COOLANT_TEMP = 8610

            ,
            eModbus_Registers__Is_Active_W_LOW_COOLANT_TEMP = 8611

            ,
            eModbus_Registers__Is_Active_W_LOW_OIL_PRESSURE_WARNING = 8612

            ,
            eModbus_Registers__Is_Active_W_CRC_MISMATCH = 8613

            ,
            eModbus_Registers__Is_Active_W_HIGH_FUEL_LEVEL = 8614

            ,
            eModbus_Registers__Is_Active_W_EXTERNAL_CHARGER_FAILURE = 8615

            ,
            eModbus_Registers__Is_Active_W_BATTERY_SYSTEM_CONFIG_ERROR = 8616

            ,
            eModbus_Registers__Is_Active_W_EXTERNAL_WARNING_1 = 8617

            ,
            eModbus_Registers__Is_Active_W_EXTERNAL_WARNING_2 = 8618

            ,
            eModbus_Registers__Is_Active_W_FLUID_BASIN_OVERFILL = 8619

            ,
            eModbus_Registers__Is_Active_W_FLUID_BASIN_MISSING = 8620

            ,
            eModbus_Registers__Is_Active_W_COOLANT_TEMP_SENSOR_OPEN = 8621

            ,
            eModbus_Registers__Is_Active_W_TRANSFER_CIRCUIT_FAILED = 8622

            ,
            eModbus_Registers__Is_Active_W_CHECK_ENGINE = 8623

            ,
            eModbus_Registers__Is_Active_W_DTC_WARNING = 8624

            ,
            eModbus_Registers__Is_Active_W_MANIFOLD_INTAKE_TEMP = 8625

            ,
            /// <summary>
            /// An alias of MANIFOLD_INTAKE_TEMP, closing the warning range inclusively at 8625.
            /// </summary>
            eModbus_Registers__Is_Active_W_END_INDEX = 8625

            ,
            /// <summary>
            /// An alias of INTERNAL_FAULT. The alarm range runs to END_INDEX 8692, which is 8692 −
            /// 8650 + 1 = 43 registers.
            /// </summary>
            eModbus_Registers__Is_Active_A_START_INDEX = 8650

            ,
            eModbus_Registers__Is_Active_A_INTERNAL_FAULT = 8650

            ,
            eModbus_Registers__Is_Active_A_EMERGENCY_STOP = 8651

            ,
            eModbus_Registers__Is_Active_A_CAN_ERROR = 8652

            ,
            eModbus_Registers__Is_Active_A_UNDERSPEED = 8653

            ,
            eModbus_Registers__Is_Active_A_UNDERVOLTAGE = 8654

            ,
            eModbus_Registers__Is_Active_A_OVERVOLTAGE = 8655

            ,
            eModbus_Registers__Is_Active_A_OVERSPEED = 8656

            ,
            eModbus_Registers__Is_Active_A_OVERCRANK = 8657

            ,
            eModbus_Registers__Is_Active_A_NO_CRANK = 8658

            ,
            eModbus_Registers__Is_Active_A_OVERLOAD = 8659

            ,
            eModbus_Registers__Is_Active_A_HIGH_COOLANT_TEMP = 8660

            ,
            eModbus_Registers__Is_Active_A_HIGH_OIL_TEMP = 8661

            ,
            eModbus_Registers__Is_Active_A_LOW_OIL_PRESSURE = 8662

            ,
            eModbus_Registers__Is_Active_A_LOW_COOLANT_LEVEL = 8663

            ,
            eModbus_Registers__Is_Active_A_LOW_OIL_LEVEL = 8664

            ,
            eModbus_Registers__Is_Active_A_BOSCH_ACTUATOR_POSITION = 8665

            ,
            eModbus_Registers__Is_Active_A_XFER_SWITCH_POSITION_ERROR = 8666

            ,
            eModbus_Registers__Is_Active_A_MISWIRE = 8667

            ,
            /// <summary>
            /// Sits inside the alarm range, so a loop from START_INDEX to END_INDEX reads 8668 as
            /// well.
            /// </summary>
            eModbus_Registers__PlaceHolder_For_Future_Alarm = 8668

            ,
            eModbus_Registers__Is_Active_A_3WIRE_SWITCH_POSITION_ERROR = 8669

            ,
            eModbus_Registers__Is_Active_A_KEYPAD_MISSING = 8670

            ,
            eModbus_Registers__Is_Active_A_DUALITY_RUNNING_RPM_SENSOR_LOSS = 8671

            ,
            eModbus_Registers__Is_Active_A_LOW_FUEL_LEVEL = 8672

            ,
            eModbus_Registers__Is_Active_A_BATTERY_VOLT_VERY_LOW = 8673

            ,
            eModbus_Registers__Is_Active_A_INVALID_VCODE_CONFIG = 8674

            ,
            eModbus_Registers__Is_Active_A_MISSING_CONFIG_VCODE = 8675

            ,
            eModbus_Registers__Is_Active_A_MISSING_CONFIG_PARAM = 8676

            ,
            eModbus_Registers__Is_Active_A_MISSING_CONFIG_EXERCISE = 8677

            ,
            eModbus_Registers__Is_Active_A_MISSING_CONFIG_FUEL_TYPE = 8678

            ,
            eModbus_Registers__Is_Active_A_EXTERNAL_ALARM_1 = 8679

            ,
            eModbus_Registers__Is_Active_A_EXTERNAL_ALARM_2 = 8680

            ,
            eModbus_Registers__Is_Active_A_EXTERNAL_ALARM_3 = 8681

            ,
            eModbus_Registers__Is_Active_A_GROUND_FAULT = 8682 // Future expansion, not yet implemented.

            ,
            eModbus_Registers__Is_Active_A_OVERLOAD_FIELD_CURRENT = 8683

            ,
            eModbus_Registers__Is_Active_A_OVERLOAD_300_PERCENT = 8684

            ,
            /// <summary>
            /// One loss-of-communication register per module: module k at 8684 + k, from 8685 to
            /// 8688, matching the four DUIO data blocks from 8820.
            /// </summary>
            eModbus_Registers__Is_Active_A_DUIO_1_LOSS_OF_COMM = 8685

            ,
            eModbus_Registers__Is_Active_A_DUIO_2_LOSS_OF_COMM = 8686

            ,
            eModbus_Registers__Is_Active_A_DUIO_3_LOSS_OF_COMM = 8687

            ,
            eModbus_Registers__Is_Active_A_DUIO_4_LOSS_OF_COMM = 8688

            ,
            eModbus_Registers__Is_Active_A_AUXILIARY_SHUTDOWN = 8689

            ,
            eModbus_Registers__Is_Active_A_RUPTURED_BASIN = 8690

            ,
            eModbus_Registers__Is_Active_A_MISSING_CONFIG_GOV_CODE = 8691

            ,
            eModbus_Registers__Is_Active_A_HIGH_MANIFOLD_INTAKE_TEMP = 8692

            ,
            /// <summary>
            /// An alias of HIGH_MANIFOLD_INTAKE_TEMP, closing the alarm range inclusively at 8692.
            /// </summary>
            eModbus_Registers__Is_Active_A_END_INDEX = 8692

            ,
            /// <summary>
            /// The governor block runs from 8700 through 8736 with no gaps, 37 registers. One read
            /// from 8700 returns all of it.
            /// </summary>
            eModbus_Registers__Gov_Settings = 8700

            ,
            eModbus_Registers__Gov_OBD_Torque = 8701

            ,
            eModbus_Registers__Gov_Diagnostic_Code = 8702

            ,
            eModbus_Registers__Gov_Actuator_Type = 8703

            ,
            eModbus_Registers__Gov_Actuator_Start_Position = 8704

            ,
            /// <summary>
            /// Four gain sets of KP, KI and KD in that order: the base set at 8705, standby at
            /// 8708, synchronizing at 8711 and low-speed exercise at 8714, each three above the
            /// last.
            /// </summary>
            eModbus_Registers__Gov_KP = 8705

            ,
            eModbus_Registers__Gov_KI = 8706

            ,
            eModbus_Registers__Gov_KD = 8707

            ,
            eModbus_Registers__Gov_Standby_KP = 8708

            ,
            eModbus_Registers__Gov_Standby_KI = 8709

            ,
            eModbus_Registers__Gov_Standby_KD = 8710

            ,
            eModbus_Registers__Gov_Synchronizing_KP = 8711

            ,
            eModbus_Registers__Gov_Synchronizing_KI = 8712

            ,
            eModbus_Registers__Gov_Synchronizing_KD = 8713

            ,
            eModbus_Registers__Gov_Low_Speed_Exercise_KP = 8714

            ,
            eModbus_Registers__Gov_Low_Speed_Exercise_KI = 8715

            ,
            eModbus_Registers__Gov_Low_Speed_Exercise_KD = 8716

            ,
            eModbus_Registers__Gov_Target_Hz = 8717

            ,
            eModbus_Registers__Gov_Dump_Enabled = 8718

            ,
            eModbus_Registers__Gov_Type = 8719

            ,
            eModbus_Registers__Gov_Offset = 8720

            ,
            eModbus_Registers__Gov_Fullscale = 8721

            ,
            eModbus_Registers__Gov_Soft_Start = 8722

            ,
            eModbus_Registers__Gov_Soft_Start_Timer = 8723

            ,
            eModbus_Registers__Gov_Engine_Linearization = 8724

            ,
            eModbus_Registers__Gov_Integral_Limit = 8725

            ,
            eModbus_Registers__Gov_Windup_Parameter = 8726

            ,
            eModbus_Registers__Gov_PWM_Counts_Per_Amp = 8727

            ,
            eModbus_Registers__Gov_Power_KP = 8728

            ,
            eModbus_Registers__Gov_Synchronizer_Gain = 8729

            ,
            eModbus_Registers__Gov_Low_Speed_Exercise_Start_Pos = 8730

            ,
            eModbus_Registers__Gov_Sensor_Source = 8731

            ,
            eModbus_Registers__Gov_Sync_Control = 8732

            ,
            eModbus_Registers__Gov_Block_Comp_Enable = 8733

            ,
            /// <summary>
            /// A separate register from Gov_Standby_KD at 8710. Setting one does not change the
            /// other.
            /// </summary>
            eModbus_Registers__Gov_Standby_KD_Full_Load = 8734

            ,
            eModbus_Registers__Gov_Config = 8735

            ,
            eModbus_Registers__Gov_Part_Numbers = 8736

            ,
            /// <summary>
            /// The Ann registers run from 8800 through 8818, nineteen consecutive. Address 8819 is
            /// unassigned before the DUIO data blocks.
            /// </summary>
            eModbus_Registers__Ann_Oil_Pres_Low_Alarm = 8800

            ,
            eModbus_Registers__Ann_Cool_Temp_High_Alarm = 8801

            ,
            eModbus_Registers__Ann_Cool_Temp_Low_Alarm = 8802

            ,
            eModbus_Registers__Ann_Fuel_Level_Low_Alarm = 8803

            ,
            eModbus_Registers__Ann_Generator_Running = 8804

            ,
            eModbus_Registers__Ann_Bat_Charge_Fail = 8805

            ,
            eModbus_Registers__Ann_Bat_Volt_Low_Alarm = 8806

            ,
            eModbus_Registers__Ann_Bat_Volt_High_Alarm = 8807

            ,
            eModbus_Registers__Ann_Oil_Pres_Shutdown_Alarm = 8808

            ,
            eModbus_Registers__Ann_Coolant_Temp_Shutdown_Alarm = 8809

            ,
            eModbus_Registers__Ann_E_Stop_Shutdown_Alarm = 8810

            ,
            eModbus_Registers__Ann_Not_in_Auto = 8811

            ,
            eModbus_Registers__Ann_RPM_Sens_Shutdown_Alarm = 8812

            ,
            eModbus_Registers__Ann_Fail_to_Start_Shutdown_Alarm = 8813

            ,
            eModbus_Registers__Ann_RPM_Shutdown_Alarm = 8814

            ,
            eModbus_Registers__Ann_Generator_Power = 8815

            ,
            eModbus_Registers__Ann_Line_Power = 8816

            ,
            eModbus_Registers__Ann_Spare_Light = 8817

            ,
            eModbus_Registers__Ann_System_Ready = 8818

            ,
            /// <summary>
            /// An alias of DUIO_1_Digital_Inputs. Module k's data block begins at 8820 + 20 × (k −
            /// 1) and spans twelve registers, with each field at the same offset: analog channel 3
            /// is at start + 5, so 8845 for module 2.
            /// </summary>
            eModbus_Registers__DUIO_1_Data_Start = 8820

            ,
            eModbus_Registers__DUIO_1_Digital_Inputs = 8820

            ,
            eModbus_Registers__DUIO_1_FW_Version = 8821

            ,
            eModbus_Registers__DUIO_1_Digital_Outputs = 8822

            ,
            eModbus_Registers__DUIO_1_Analog_Channel_1 = 8823

            ,
            eModbus_Registers__DUIO_1_Analog_Channel_2 = 8824

            ,
            eModbus_Registers__DUIO_1_Analog_Channel_3 = 8825

            ,
            eModbus_Registers__DUIO_1_Analog_Channel_4 = 8826

            ,
            eModbus_Registers__DUIO_1_PWM_1_Frequency_Hz = 8827

            ,
            eModbus_Registers__DUIO_1_PWM_1_Dutycycle_Per = 8828

            ,
            eModbus_Registers__DUIO_1_PWM_2_Frequency_Hz = 8829

            ,
            eModbus_Registers__DUIO_1_PWM_2_Dutycycle_Per = 8830

            ,
            /// <summary>
            /// The hardware version sits at offset 11, apart from the firmware version at offset 1,
            /// so both need either a span read or two requests.
            /// </summary>
            eModbus_Registers__DUIO_1_HW_Version = 8831

            ,
            /// <summary>
            /// An alias of HW_Version, so the data block's end is inclusive, 8820 through 8831.
            /// </summary>
            eModbus_Registers__DUIO_1_Data_End = 8831

            ,
            /// <summary>
            /// Eight unnamed addresses, 8832–8839, separate this block from module 1's.
            /// </summary>
            eModbus_Registers__DUIO_2_Data_Start = 8840

            ,
            eModbus_Registers__DUIO_2_Digital_Inputs = 8840

            ,
            eModbus_Registers__DUIO_2_FW_Version = 8841

            ,
            eModbus_Registers__DUIO_2_Digital_Outputs = 8842

            ,
            eModbus_Registers__DUIO_2_Analog_Channel_1 = 8843

            ,
            eModbus_Registers__DUIO_2_Analog_Channel_2 = 8844

            ,
            eModbus_Registers__DUIO_2_Analog_Channel_3 = 8845

            ,
            eModbus_Registers__DUIO_2_Analog_Channel_4 = 8846

            ,
            eModbus_Registers__DUIO_2_PWM_1_Frequency_Hz = 8847

            ,
            eModbus_Registers__DUIO_2_PWM_1_Dutycycle_Per = 8848

            ,
            eModbus_Registers__DUIO_2_PWM_2_Frequency_Hz = 8849

            ,
            eModbus_Registers__DUIO_2_PWM_2_Dutycycle_Per = 8850

            ,
            eModbus_Registers__DUIO_2_HW_Version = 8851

            ,
            eModbus_Registers__DUIO_2_Data_End = 8851

            ,
            /// <summary>
            /// Module 3's block begins at 8820 + 40 = 8860 and keeps the same field offsets.
            /// </summary>
            eModbus_Registers__DUIO_3_Data_Start = 8860

            ,
            eModbus_Registers__DUIO_3_Digital_Inputs = 8860

            ,
            eModbus_Registers__DUIO_3_FW_Version = 8861

            ,
            eModbus_Registers__DUIO_3_Digital_Outputs = 8862

            ,
            eModbus_Registers__DUIO_3_Analog_Channel_1 = 8863

            ,
            eModbus_Registers__DUIO_3_Analog_Channel_2 = 8864

            ,
            eModbus_Registers__DUIO_3_Analog_Channel_3 = 8865

            ,
            eModbus_Registers__DUIO_3_Analog_Channel_4 = 8866

            ,
            eModbus_Registers__DUIO_3_PWM_1_Frequency_Hz = 8867

            ,
            eModbus_Registers__DUIO_3_PWM_1_Dutycycle_Per = 8868

            ,
            eModbus_Registers__DUIO_3_PWM_2_Frequency_Hz = 8869

            ,
            eModbus_Registers__DUIO_3_PWM_2_Dutycycle_Per = 8870

            ,
            eModbus_Registers__DUIO_3_HW_Version = 8871

            ,
            eModbus_Registers__DUIO_3_Data_End = 8871

            ,
            /// <summary>
            /// Module 4's block begins at 8820 + 60 = 8880 and ends at 8891.
            /// </summary>
            eModbus_Registers__DUIO_4_Data_Start = 8880

            ,
            eModbus_Registers__DUIO_4_Digital_Inputs = 8880

            ,
            eModbus_Registers__DUIO_4_FW_Version = 8881

            ,
            eModbus_Registers__DUIO_4_Digital_Outputs = 8882

            ,
            eModbus_Registers__DUIO_4_Analog_Channel_1 = 8883

            ,
            eModbus_Registers__DUIO_4_Analog_Channel_2 = 8884

            ,
            eModbus_Registers__DUIO_4_Analog_Channel_3 = 8885

            ,
            eModbus_Registers__DUIO_4_Analog_Channel_4 = 8886

            ,
            eModbus_Registers__DUIO_4_PWM_1_Frequency_Hz = 8887

            ,
            eModbus_Registers__DUIO_4_PWM_1_Dutycycle_Per = 8888

            ,
            eModbus_Registers__DUIO_4_PWM_2_Frequency_Hz = 8889

            ,
            eModbus_Registers__DUIO_4_PWM_2_Dutycycle_Per = 8890

            ,
            eModbus_Registers__DUIO_4_HW_Version = 8891

            ,
            /// <summary>
            /// Addresses 8892 through 8899 are unassigned before the configuration blocks begin at
            /// 8900.
            /// </summary>
            eModbus_Registers__DUIO_4_Data_End = 8891

            ,
            /// <summary>
            /// An alias of DUIO_1_Enabled. Each configuration block has 27 registers, and module
            /// k's block starts at 8900 + 50 × (k − 1). Enabled is at +0, DI maps at +1 to +8, DO
            /// maps at +9 to +16, AI maps at +17 to +20, AO maps at +21/+22 and PWM maps at +23 to
            /// +26.
            /// </summary>
            eModbus_Registers__DUIO_1_Config_Start = 8900

            ,
            eModbus_Registers__DUIO_1_Enabled = 8900

            ,
            eModbus_Registers__DUIO_1_DI_1_Map = 8901

            ,
            eModbus_Registers__DUIO_1_DI_2_Map = 8902

            ,
            eModbus_Registers__DUIO_1_DI_3_Map = 8903

            ,
            eModbus_Registers__DUIO_1_DI_4_Map = 8904

            ,
            eModbus_Registers__DUIO_1_DI_5_Map = 8905

            ,
            eModbus_Registers__DUIO_1_DI_6_Map = 8906

            ,
            eModbus_Registers__DUIO_1_DI_7_Map = 8907

            ,
            eModbus_Registers__DUIO_1_DI_8_Map = 8908

            ,
            /// <summary>
            /// DO map n lies at start + 8 + n. For module 3, DO_5 is 9000 + 13 = 9013.
            /// </summary>
            eModbus_Registers__DUIO_1_DO_1_Map = 8909

            ,
            eModbus_Registers__DUIO_1_DO_2_Map = 8910

            ,
            eModbus_Registers__DUIO_1_DO_3_Map = 8911

            ,
            eModbus_Registers__DUIO_1_DO_4_Map = 8912

            ,
            eModbus_Registers__DUIO_1_DO_5_Map = 8913

            ,
            eModbus_Registers__DUIO_1_DO_6_Map = 8914

            ,
            eModbus_Registers__DUIO_1_DO_7_Map = 8915

            ,
            eModbus_Registers__DUIO_1_DO_8_Map = 8916

            ,
            /// <summary>
            /// AI map n lies at start + 16 + n, so module 1's AI_4 is at 8920.
            /// </summary>
            eModbus_Registers__DUIO_1_AI_1_Map = 8917

            ,
            eModbus_Registers__DUIO_1_AI_2_Map = 8918

            ,
            eModbus_Registers__DUIO_1_AI_3_Map = 8919

            ,
            eModbus_Registers__DUIO_1_AI_4_Map = 8920

            ,
            eModbus_Registers__DUIO_1_AO_1_Map = 8921

            ,
            eModbus_Registers__DUIO_1_AO_2_Map = 8922

            ,
            /// <summary>
            /// PWM channel 1's frequency and duty-cycle maps at +23/+24 precede channel 2's at
            /// +25/+26, the same frequency-first order as the PWM map at 6300.
            /// </summary>
            eModbus_Registers__DUIO_1_PWM_1_Freq_Map = 8923

            ,
            eModbus_Registers__DUIO_1_PWM_1_Dutycycle_Map = 8924

            ,
            eModbus_Registers__DUIO_1_PWM_2_Freq_Map = 8925

            ,
            eModbus_Registers__DUIO_1_PWM_2_Dutycycle_Map = 8926

            ,
            /// <summary>
            /// An alias of DUIO_1_PWM_2_Dutycycle_Map, giving an inclusive end: 8926 − 8900 + 1 =
            /// 27.
            /// </summary>
            eModbus_Registers__DUIO_1_Config_End = 8926

            ,
            /// <summary>
            /// Addresses 8927 through 8949 are unassigned. Module 2's configuration starts fifty
            /// above module 1's.
            /// </summary>
            eModbus_Registers__DUIO_2_Config_Start = 8950

            ,
            eModbus_Registers__DUIO_2_Enabled = 8950

            ,
            eModbus_Registers__DUIO_2_DI_1_Map = 8951

            ,
            eModbus_Registers__DUIO_2_DI_2_Map = 8952

            ,
            eModbus_Registers__DUIO_2_DI_3_Map = 8953

            ,
            eModbus_Registers__DUIO_2_DI_4_Map = 8954

            ,
            eModbus_Registers__DUIO_2_DI_5_Map = 8955

            ,
            eModbus_Registers__DUIO_2_DI_6_Map = 8956

            ,
            eModbus_Registers__DUIO_2_DI_7_Map = 8957

            ,
            eModbus_Registers__DUIO_2_DI_8_Map = 8958

            ,
            eModbus_Registers__DUIO_2_DO_1_Map = 8959

            ,
            eModbus_Registers__DUIO_2_DO_2_Map = 8960

            ,
            eModbus_Registers__DUIO_2_DO_3_Map = 8961

            ,
            eModbus_Registers__DUIO_2_DO_4_Map = 8962

            ,
            eModbus_Registers__DUIO_2_DO_5_Map = 8963

            ,
            eModbus_Registers__DUIO_2_DO_6_Map = 8964

            ,
            eModbus_Registers__DUIO_2_DO_7_Map = 8965

            ,
            eModbus_Registers__DUIO_2_DO_8_Map = 8966

            ,
            eModbus_Registers__DUIO_2_AI_1_Map = 8967

            ,
            eModbus_Registers__DUIO_2_AI_2_Map = 8968

            ,
            eModbus_Registers__DUIO_2_AI_3_Map = 8969

            ,
            eModbus_Registers__DUIO_2_AI_4_Map = 8970

            ,
            eModbus_Registers__DUIO_2_AO_1_Map = 8971

            ,
            eModbus_Registers__DUIO_2_AO_2_Map = 8972

            ,
            eModbus_Registers__DUIO_2_PWM_1_Freq_Map = 8973

            ,
            eModbus_Registers__DUIO_2_PWM_1_Dutycycle_Map = 8974

            ,
            eModbus_Registers__DUIO_2_PWM_2_Freq_Map = 8975

            ,
            eModbus_Registers__DUIO_2_PWM_2_Dutycycle_Map = 8976

            ,
            eModbus_Registers__DUIO_2_Config_End = 8976

            ,
            /// <summary>
            /// Module 3's configuration block starts at 8900 + 100 = 9000.
            /// </summary>
            eModbus_Registers__DUIO_3_Config_Start = 9000

            ,
            eModbus_Registers__DUIO_3_Enabled = 9000

            ,
            eModbus_Registers__DUIO_3_DI_1_Map = 9001

            ,
            eModbus_Registers__DUIO_3_DI_2_Map = 9002

            ,
            eModbus_Registers__DUIO_3_DI_3_Map = 9003

            ,
            eModbus_Registers__DUIO_3_DI_4_Map = 9004

            ,
            eModbus_Registers__DUIO_3_DI_5_Map = 9005

            ,
            eModbus_Registers__DUIO_3_DI_6_Map = 9006

            ,
            eModbus_Registers__DUIO_3_DI_7_Map = 9007

            ,
            eModbus_Registers__DUIO_3_DI_8_Map = 9008

            ,
            eModbus_Registers__DUIO_3_DO_1_Map = 9009

            ,
            eModbus_Registers__DUIO_3_DO_2_Map = 9010

            ,
            eModbus_Registers__DUIO_3_DO_3_Map = 9011

            ,
            eModbus_Registers__DUIO_3_DO_4_Map = 9012

            ,
            eModbus_Registers__DUIO_3_DO_5_Map = 9013

            ,
            eModbus_Registers__DUIO_3_DO_6_Map = 9014

            ,
            eModbus_Registers__DUIO_3_DO_7_Map = 9015

            ,
            eModbus_Registers__DUIO_3_DO_8_Map = 9016

            ,
            eModbus_Registers__DUIO_3_AI_1_Map = 9017

            ,
            eModbus_Registers__DUIO_3_AI_2_Map = 9018

            ,
            eModbus_Registers__DUIO_3_AI_3_Map = 9019

            ,
            eModbus_Registers__DUIO_3_AI_4_Map = 9020

            ,
            eModbus_Registers__DUIO_3_AO_1_Map = 9021

            ,
            eModbus_Registers__DUIO_3_AO_2_Map = 9022

            ,
            eModbus_Registers__DUIO_3_PWM_1_Freq_Map = 9023

            ,
            eModbus_Registers__DUIO_3_PWM_1_Dutycycle_Map = 9024

            ,
            eModbus_Registers__DUIO_3_PWM_2_Freq_Map = 9025

            ,
            eModbus_Registers__DUIO_3_PWM_2_Dutycycle_Map = 9026

            ,
            eModbus_Registers__DUIO_3_Config_End = 9026

            ,
            /// <summary>
            /// Module 4's configuration block starts at 8900 + 150 = 9050 and ends at 9076.
            /// </summary>
            eModbus_Registers__DUIO_4_Config_Start = 9050

            ,
            eModbus_Registers__DUIO_4_Enabled = 9050

            ,
            eModbus_Registers__DUIO_4_DI_1_Map = 9051

            ,
            eModbus_Registers__DUIO_4_DI_2_Map = 9052

            ,
            eModbus_Registers__DUIO_4_DI_3_Map = 9053

            ,
            eModbus_Registers__DUIO_4_DI_4_Map = 9054

            ,
            eModbus_Registers__DUIO_4_DI_5_Map = 9055

            ,
            eModbus_Registers__DUIO_4_DI_6_Map = 9056

            ,
            eModbus_Registers__DUIO_4_DI_7_Map = 9057

            ,
            eModbus_Registers__DUIO_4_DI_8_Map = 9058

            ,
            eModbus_Registers__DUIO_4_DO_1_Map = 9059

            ,
            eModbus_Registers__DUIO_4_DO_2_Map = 9060

            ,
            eModbus_Registers__DUIO_4_DO_3_Map = 9061

            ,
            eModbus_Registers__DUIO_4_DO_4_Map = 9062

            ,
            eModbus_Registers__DUIO_4_DO_5_Map = 9063

            ,
            eModbus_Registers__DUIO_4_DO_6_Map = 9064

            ,
            eModbus_Registers__DUIO_4_DO_7_Map = 9065

            ,
            eModbus_Registers__DUIO_4_DO_8_Map = 9066

            ,
            eModbus_Registers__DUIO_4_AI_1_Map = 9067

            ,
            eModbus_Registers__DUIO_4_AI_2_Map = 9068

            ,
            eModbus_Registers__DUIO_4_AI_3_Map = 9069

            ,
            eModbus_Registers__DUIO_4_AI_4_Map = 9070

            ,
            eModbus_Registers__DUIO_4_AO_1_Map = 9071

            ,
            eModbus_Registers__DUIO_4_AO_2_Map = 9072

            ,
            eModbus_Registers__DUIO_4_PWM_1_Freq_Map = 9073

            ,
            eModbus_Registers__DUIO_4_PWM_1_Dutycycle_Map = 9074

            ,
            eModbus_Registers__DUIO_4_PWM_2_Freq_Map = 9075

            ,
            eModbus_Registers__DUIO_4_PWM_2_Dutycycle_Map = 9076

            ,
            /// <summary>
            /// An inclusive end at 9076. Addresses 9077 through 9499 are unassigned.
            /// </summary>
            eModbus_Registers__DUIO_4_Config_End = 9076

            ,
            /// <summary>
            /// An alias of RAP_1_Enabled. Each relay panel has nine registers, Enabled followed by
            /// relay n's configuration at start + n. Panel k starts at 9500 + 10 × (k − 1), so one
            /// address, such as 9509, lies unused between panels.
            /// </summary>
            eModbus_Registers__RAP_1_Config_Start = 9500

            ,
            eModbus_Registers__RAP_1_Enabled = 9500

            ,
            eModbus_Registers__RAP_1_Relay_1_Config = 9501

            ,
            eModbus_Registers__RAP_1_Relay_2_Config = 9502

            ,
            eModbus_Registers__RAP_1_Relay_3_Config = 9503

            ,
            eModbus_Registers__RAP_1_Relay_4_Config = 9504

            ,
            eModbus_Registers__RAP_1_Relay_5_Config = 9505

            ,
            eModbus_Registers__RAP_1_Relay_6_Config = 9506

            ,
            eModbus_Registers__RAP_1_Relay_7_Config = 9507

            ,
            eModbus_Registers__RAP_1_Relay_8_Config = 9508

            ,
            eModbus_Registers__RAP_1_Config_End = 9508

            ,
            /// <summary>
            /// Panel 2 starts at 9510, and its relay 8 configuration lands at 9518.
            /// </summary>
            eModbus_Registers__RAP_2_Config_Start = 9510

            ,
            eModbus_Registers__RAP_2_Enabled = 9510

            ,
            eModbus_Registers__RAP_2_Relay_1_Config = 9511

            ,
            eModbus_Registers__RAP_2_Relay_2_Config = 9512

            ,
            eModbus_Registers__RAP_2_Relay_3_Config = 9513

            ,
            eModbus_Registers__RAP_2_Relay_4_Config = 9514

            ,
            eModbus_Registers__RAP_2_Relay_5_Config = 9515

            ,
            eModbus_Registers__RAP_2_Relay_6_Config = 9516

            ,
            eModbus_Registers__RAP_2_Relay_7_Config = 9517

            ,
            eModbus_Registers__RAP_2_Relay_8_Config = 9518

            ,
            eModbus_Registers__RAP_2_Config_End = 9518

            ,
            /// <summary>
            /// Panel 3 starts at 9520. Its relay 5 configuration is 9520 + 5 = 9525.
            /// </summary>
            eModbus_Registers__RAP_3_Config_Start = 9520

            ,
            eModbus_Registers__RAP_3_Enabled = 9520

            ,
            eModbus_Registers__RAP_3_Relay_1_Config = 9521

            ,
            eModbus_Registers__RAP_3_Relay_2_Config = 9522

            ,
            eModbus_Registers__RAP_3_Relay_3_Config = 9523

            ,
            eModbus_Registers__RAP_3_Relay_4_Config = 9524

            ,
            eModbus_Registers__RAP_3_Relay_5_Config = 9525

            ,
            eModbus_Registers__RAP_3_Relay_6_Config = 9526

            ,
            eModbus_Registers__RAP_3_Relay_7_Config = 9527

            ,
            eModbus_Registers__RAP_3_Relay_8_Config = 9528

            ,
            eModbus_Registers__RAP_3_Config_End = 9528

            ,
            /// <summary>
            /// Panel 4 starts at 9530 and ends at 9538.
            /// </summary>
            eModbus_Registers__RAP_4_Config_Start = 9530

            ,
            eModbus_Registers__RAP_4_Enabled = 9530

            ,
            eModbus_Registers__RAP_4_Relay_1_Config = 9531

            ,
            eModbus_Registers__RAP_4_Relay_2_Config = 9532

            ,
            eModbus_Registers__RAP_4_Relay_3_Config = 9533

            ,
            eModbus_Registers__RAP_4_Relay_4_Config = 9534

            ,
            eModbus_Registers__RAP_4_Relay_5_Config = 9535

            ,
            eModbus_Registers__RAP_4_Relay_6_Config = 9536

            ,
            eModbus_Registers__RAP_4_Relay_7_Config = 9537

            ,
            eModbus_Registers__RAP_4_Relay_8_Config = 9538

            ,
            /// <summary>
            /// An inclusive end at 9538. Addresses 9539 through 9699 are unassigned.
            /// </summary>
            eModbus_Registers__RAP_4_Config_End = 9538

            ,
            /// <summary>
            /// The Alt set mirrors the primary panels exactly, 200 higher. Any primary member plus
            /// 200 gives its _Alt twin, so RAP_3_Relay_5 at 9525 becomes 9725.
            /// </summary>
            eModbus_Registers__RAP_1_Config_Start_Alt = 9700

            ,
            eModbus_Registers__RAP_1_Enabled_Alt = 9700

            ,
            eModbus_Registers__RAP_1_Relay_1_Config_Alt = 9701

            ,
            eModbus_Registers__RAP_1_Relay_2_Config_Alt = 9702

            ,
            eModbus_Registers__RAP_1_Relay_3_Config_Alt = 9703

            ,
            eModbus_Registers__RAP_1_Relay_4_Config_Alt = 9704

            ,
            eModbus_Registers__RAP_1_Relay_5_Config_Alt = 9705

            ,
            eModbus_Registers__RAP_1_Relay_6_Config_Alt = 9706

            ,
            eModbus_Registers__RAP_1_Relay_7_Config_Alt = 9707

            ,
            eModbus_Registers__RAP_1_Relay_8_Config_Alt = 9708

            ,
            eModbus_Registers__RAP_1_Config_End_Alt = 9708

            ,
            /// <summary>
            /// Panel 2's alternate block starts at 9510 + 200 = 9710.
            /// </summary>
            eModbus_Registers__RAP_2_Config_Start_Alt = 9710

            ,
            eModbus_Registers__RAP_2_Enabled_Alt = 9710

            ,
            eModbus_Registers__RAP_2_Relay_1_Config_Alt = 9711

            ,
            eModbus_Registers__RAP_2_Relay_2_Config_Alt = 9712

            ,
            eModbus_Registers__RAP_2_Relay_3_Config_Alt = 9713

            ,
            eModbus_Registers__RAP_2_Relay_4_Config_Alt = 9714

            ,
            eModbus_Registers__RAP_2_Relay_5_Config_Alt = 9715

            ,
            eModbus_Registers__RAP_2_Relay_6_Config_Alt = 9716

            ,
            eModbus_Registers__RAP_2_Relay_7_Config_Alt = 9717

            ,
            eModbus_Registers__RAP_2_Relay_8_Config_Alt = 9718

            ,
            eModbus_Registers__RAP_2_Config_End_Alt = 9718

            ,
            /// <summary>
            /// Panel 3's alternate block starts at 9720 and ends at 9728.
            /// </summary>
            eModbus_Registers__RAP_3_Config_Start_Alt = 9720

            ,
            eModbus_Registers__RAP_3_Enabled_Alt = 9720

            ,
            eModbus_Registers__RAP_3_Relay_1_Config_Alt = 9721

            ,
            eModbus_Registers__RAP_3_Relay_2_Config_Alt = 9722

            ,
            eModbus_Registers__RAP_3_Relay_3_Config_Alt = 9723

            ,
            eModbus_Registers__RAP_3_Relay_4_Config_Alt = 9724

            ,
            eModbus_Registers__RAP_3_Relay_5_Config_Alt = 9725

            ,
            eModbus_Registers__RAP_3_Relay_6_Config_Alt = 9726

            ,
            eModbus_Registers__RAP_3_Relay_7_Config_Alt = 9727

            ,
            eModbus_Registers__RAP_3_Relay_8_Config_Alt = 9728

            ,
            eModbus_Registers__RAP_3_Config_End_Alt = 9728

            ,
            /// <summary>
            /// Panel 4's alternate block starts at 9730 and ends at 9738.
            /// </summary>
            eModbus_Registers__RAP_4_Config_Start_Alt = 9730

            ,
            eModbus_Registers__RAP_4_Enabled_Alt = 9730

            ,
            eModbus_Registers__RAP_4_Relay_1_Config_Alt = 9731

            ,
            eModbus_Registers__RAP_4_Relay_2_Config_Alt = 9732

            ,
            eModbus_Registers__RAP_4_Relay_3_Config_Alt = 9733

            ,
            eModbus_Registers__RAP_4_Relay_4_Config_Alt = 9734

            ,
            eModbus_Registers__RAP_4_Relay_5_Config_Alt = 9735

            ,
            eModbus_Registers__RAP_4_Relay_6_Config_Alt = 9736

            ,
            eModbus_Registers__RAP_4_Relay_7_Config_Alt = 9737

            ,
            eModbus_Registers__RAP_4_Relay_8_Config_Alt = 9738

            ,
            /// <summary>
            /// An inclusive end at 9738. Addresses 9739 through 19999 carry no names.
            /// </summary>
            eModbus_Registers__RAP_4_Config_End_Alt = 9738

            ,
            eModbus_Registers__CS_Status = 20000

            ,
            /// <summary>
            /// The connect timeout is split across 20001 and 20002. Two 16-bit registers give 32
            /// bits if joined.
            /// </summary>
            eModbus_Registers__CS_Connect_Timeout__Part_1 = 20001

            ,
            eModbus_Registers__CS_Connect_Timeout__Part_2 = 20002

            ,
            /// <summary>
            /// Addresses 20004 through 20049 are unassigned, so the status message at 20050 starts
            /// a separate block.
            /// </summary>
            eModbus_Registers__CS_Command = 20003

            ,
            /// <summary>
            /// Sixteen registers, 20050 through 20065, give 256 bits of raw storage, 32 bytes. Part
            /// n lives at 20049 + n.
            /// </summary>
            eModbus_Registers__CS_Status_Message__Part_1 = 20050

            ,
            eModbus_Registers__CS_Status_Message__Part_2 = 20051

            ,
            eModbus_Registers__CS_Status_Message__Part_3 = 20052

            ,
            eModbus_Registers__CS_Status_Message__Part_4 = 20053

            ,
            eModbus_Registers__CS_Status_Message__Part_5 = 20054

            ,
            eModbus_Registers__CS_Status_Message__Part_6 = 20055

            ,
            eModbus_Registers__CS_Status_Message__Part_7 = 20056

            ,
            eModbus_Registers__CS_Status_Message__Part_8 = 20057

            ,
            eModbus_Registers__CS_Status_Message__Part_9 = 20058

            ,
            eModbus_Registers__CS_Status_Message__Part_10 = 20059

            ,
            eModbus_Registers__CS_Status_Message__Part_11 = 20060

            ,
            eModbus_Registers__CS_Status_Message__Part_12 = 20061

            ,
            eModbus_Registers__CS_Status_Message__Part_13 = 20062

            ,
            eModbus_Registers__CS_Status_Message__Part_14 = 20063

            ,
            eModbus_Registers__CS_Status_Message__Part_15 = 20064

            ,
            eModbus_Registers__CS_Status_Message__Part_16 = 20065

            ,
            /// <summary>
            /// The version text occupies sixteen parts, 20066 through 20081, directly after the
            /// status message, so one read of 32 from 20050 returns both.
            /// </summary>
            eModbus_Registers__CS_Version__Part_1 = 20066

            ,
            eModbus_Registers__CS_Version__Part_2 = 20067

            ,
            eModbus_Registers__CS_Version__Part_3 = 20068

            ,
            eModbus_Registers__CS_Version__Part_4 = 20069

            ,
            eModbus_Registers__CS_Version__Part_5 = 20070

            ,
            eModbus_Registers__CS_Version__Part_6 = 20071

            ,
            eModbus_Registers__CS_Version__Part_7 = 20072

            ,
            eModbus_Registers__CS_Version__Part_8 = 20073

            ,
            eModbus_Registers__CS_Version__Part_9 = 20074

            ,
            eModbus_Registers__CS_Version__Part_10 = 20075

            ,
            eModbus_Registers__CS_Version__Part_11 = 20076

            ,
            eModbus_Registers__CS_Version__Part_12 = 20077

            ,
            eModbus_Registers__CS_Version__Part_13 = 20078

            ,
            eModbus_Registers__CS_Version__Part_14 = 20079

            ,
            eModbus_Registers__CS_Version__Part_15 = 20080

            ,
            eModbus_Registers__CS_Version__Part_16 = 20081

            ,
            eModbus_Registers__CS_Ethernet_Status = 20082

            ,
            /// <summary>
            /// Two 16-bit registers give 32 bits, the width of an IPv4 address.
            /// </summary>
            eModbus_Registers__CS_Ethernet_IPv4__Part_1 = 20083

            ,
            eModbus_Registers__CS_Ethernet_IPv4__Part_2 = 20084

            ,
            /// <summary>
            /// Eight registers, 20085 through 20092, give 128 bits, the width of an IPv6 address.
            /// </summary>
            eModbus_Registers__CS_Ethernet_IPv6__Part_1 = 20085

            ,
            eModbus_Registers__CS_Ethernet_IPv6__Part_2 = 20086

            ,
            eModbus_Registers__CS_Ethernet_IPv6__Part_3 = 20087

            ,
            eModbus_Registers__CS_Ethernet_IPv6__Part_4 = 20088

            ,
            eModbus_Registers__CS_Ethernet_IPv6__Part_5 = 20089

            ,
            eModbus_Registers__CS_Ethernet_IPv6__Part_6 = 20090

            ,
            eModbus_Registers__CS_Ethernet_IPv6__Part_7 = 20091

            ,
            eModbus_Registers__CS_Ethernet_IPv6__Part_8 = 20092

            ,
            /// <summary>
            /// Wi-Fi mode at 20093 and status at 20094 lead into the SSID parts starting at 20095.
            /// </summary>
            eModbus_Registers__CS_WIFI_Mode = 20093

            ,
            eModbus_Registers__CS_WIFI_Status = 20094

            ,
            /// <summary>
            /// Sixteen registers, 20095 through 20110, give 32 bytes of storage, the upper limit
            /// the Wi-Fi standard sets for an SSID.
            /// </summary>
            eModbus_Registers__CS_WIFI_SSID__Part_1 = 20095

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_2 = 20096

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_3 = 20097

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_4 = 20098

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_5 = 20099

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_6 = 20100

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_7 = 20101

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_8 = 20102

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_9 = 20103

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_10 = 20104

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_11 = 20105

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_12 = 20106

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_13 = 20107

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_14 = 20108

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_15 = 20109

            ,
            eModbus_Registers__CS_WIFI_SSID__Part_16 = 20110

            ,
            /// <summary>
            /// The Wi-Fi IPv4 address uses two registers at 20111/20112, the same size as the
            /// Ethernet pair at 20083/20084.
            /// </summary>
            eModbus_Registers__CS_WIFI_IPv4__Part_1 = 20111

            ,
            eModbus_Registers__CS_WIFI_IPv4__Part_2 = 20112

            ,
            /// <summary>
            /// The Wi-Fi IPv6 address uses eight registers, 20113 through 20120, matching the
            /// Ethernet layout.
            /// </summary>
            eModbus_Registers__CS_WIFI_IPv6__Part_1 = 20113

            ,
            eModbus_Registers__CS_WIFI_IPv6__Part_2 = 20114

            ,
            eModbus_Registers__CS_WIFI_IPv6__Part_3 = 20115

            ,
            eModbus_Registers__CS_WIFI_IPv6__Part_4 = 20116

            ,
            eModbus_Registers__CS_WIFI_IPv6__Part_5 = 20117

            ,
            eModbus_Registers__CS_WIFI_IPv6__Part_6 = 20118

            ,
            eModbus_Registers__CS_WIFI_IPv6__Part_7 = 20119

            ,
            eModbus_Registers__CS_WIFI_IPv6__Part_8 = 20120

            ,
            /// <summary>
            /// Thirty-two registers, 20121 through 20152, give 64 bytes of storage, the widest
            /// multi-part field in this enum. Part n is at 20120 + n.
            /// </summary>
            eModbus_Registers__CS_WIFI_PW__Part_1 = 20121

            ,
            eModbus_Registers__CS_WIFI_PW__Part_2 = 20122

            ,
            eModbus_Registers__CS_WIFI_PW__Part_3 = 20123

            ,
            eModbus_Registers__CS_WIFI_PW__Part_4 = 20124

            ,
            eModbus_Registers__CS_WIFI_PW__Part_5 = 20125

            ,
            eModbus_Registers__CS_WIFI_PW__Part_6 = 20126

            ,
            eModbus_Registers__CS_WIFI_PW__Part_7 = 20127

            ,
            eModbus_Registers__CS_WIFI_PW__Part_8 = 20128

            ,
            eModbus_Registers__CS_WIFI_PW__Part_9 = 20129

            ,
            eModbus_Registers__CS_WIFI_PW__Part_10 = 20130

            ,
            eModbus_Registers__CS_WIFI_PW__Part_11 = 20131

            ,
            eModbus_Registers__CS_WIFI_PW__Part_12 = 20132

            ,
            eModbus_Registers__CS_WIFI_PW__Part_13 = 20133

            ,
            eModbus_Registers__CS_WIFI_PW__Part_14 = 20134

            ,
            eModbus_Registers__CS_WIFI_PW__Part_15 = 20135

            ,
            eModbus_Registers__CS_WIFI_PW__Part_16 = 20136

            ,
            eModbus_Registers__CS_WIFI_PW__Part_17 = 20137

            ,
            eModbus_Registers__CS_WIFI_PW__Part_18 = 20138

            ,
            eModbus_Registers__CS_WIFI_PW__Part_19 = 20139

            ,
            eModbus_Registers__CS_WIFI_PW__Part_20 = 20140

            ,
            eModbus_Registers__CS_WIFI_PW__Part_21 = 20141

            ,
            eModbus_Registers__CS_WIFI_PW__Part_22 = 20142

            ,
            eModbus_Registers__CS_WIFI_PW__Part_23 = 20143

            ,
            eModbus_Registers__CS_WIFI_PW__Part_24 = 20144

            ,
            eModbus_Registers__CS_WIFI_PW__Part_25 = 20145

            ,
            eModbus_Registers__CS_WIFI_PW__Part_26 = 20146

            ,
            eModbus_Registers__CS_WIFI_PW__Part_27 = 20147

            ,
            eModbus_Registers__CS_WIFI_PW__Part_28 = 20148

            ,
            eModbus_Registers__CS_WIFI_PW__Part_29 = 20149

            ,
            eModbus_Registers__CS_WIFI_PW__Part_30 = 20150

            ,
            eModbus_Registers__CS_WIFI_PW__Part_31 = 20151

            ,
            eModbus_Registers__CS_WIFI_PW__Part_32 = 20152

            ,
            /// <summary>
            /// Bluetooth status at 20153 is followed by its IPv4 pair at 20154/20155 and its IPv6
            /// parts at 20156–20163, the same sizes as Ethernet and Wi-Fi.
            /// </summary>
            eModbus_Registers__CS_Bluetooth_Status = 20153

            ,
            eModbus_Registers__CS_Bluetooth_IPv4__Part_1 = 20154

            ,
            eModbus_Registers__CS_Bluetooth_IPv4__Part_2 = 20155

            ,
            eModbus_Registers__CS_Bluetooth_IPv6__Part_1 = 20156

            ,
            eModbus_Registers__CS_Bluetooth_IPv6__Part_2 = 20157

            ,
            eModbus_Registers__CS_Bluetooth_IPv6__Part_3 = 20158

            ,
            eModbus_Registers__CS_Bluetooth_IPv6__Part_4 = 20159

            ,
            eModbus_Registers__CS_Bluetooth_IPv6__Part_5 = 20160

            ,
            eModbus_Registers__CS_Bluetooth_IPv6__Part_6 = 20161

            ,
            eModbus_Registers__CS_Bluetooth_IPv6__Part_7 = 20162

            ,
            eModbus_Registers__CS_Bluetooth_IPv6__Part_8 = 20163

            ,
            /// <summary>
            /// The device name takes sixteen registers, 20164 through 20179, 32 bytes of storage.
            /// Part n is at 20163 + n.
            /// </summary>
            eModbus_Registers__CS_BT_Device_Name__Part_1 = 20164

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_2 = 20165

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_3 = 20166

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_4 = 20167

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_5 = 20168

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_6 = 20169

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_7 = 20170

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_8 = 20171

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_9 = 20172

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_10 = 20173

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_11 = 20174

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_12 = 20175

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_13 = 20176

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_14 = 20177

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_15 = 20178

            ,
            eModbus_Registers__CS_BT_Device_Name__Part_16 = 20179

            ,
            /// <summary>
            /// Addresses 20180 through 59999 are unassigned. Values from 60000 up exceed 32767 and
            /// must travel as an unsigned 16-bit number.
            /// </summary>
            eModbus_Registers__OTA__CMD = 60000

            ,
            /// <summary>
            /// The data length at 60001 directly follows the command register, so a two-register
            /// write from 60000 sets both.
            /// </summary>
            eModbus_Registers__OTA__Data_Length = 60001

            ,
            /// <summary>
            /// Here Low precedes High, the reverse of the high-first pairs at 94/95, 1549/1550 and
            /// 8060/8061. Joined as (high &lt;&lt; 16) | low, with 0x0002 at 60003 and 0x0100 at
            /// 60002, the offset is 0x00020100 = 131328.
            /// </summary>
            eModbus_Registers__OTA__Image_Offset_Low = 60002

            ,
            eModbus_Registers__OTA__Image_Offset_High = 60003

            ,
            /// <summary>
            /// Equals 65535, the largest value a 16-bit address can take. Every other member lies
            /// below it, the highest being 60003.
            /// </summary>
            eModbus_Registers__MAX_REGISTERS = 0xffff
        }
    }
}
