/*
 * Builds an in-memory table of motor models as fifteen parallel lists and returns single values
 * from it by model number. CreateModelList fills every list in one pass, adding one row for each
 * number from 0 through 0x21, so a model number is also its list index and each list ends up 34
 * entries long. Row 0 is a placeholder of "NoData" and zeros; rows 1 through 0x21 hold fixed
 * values, and only the _elecThermalB column depends on the firmNo argument. The Load methods are
 * meant to be called after CreateModelList; before it, or for a number outside 0 to 0x21, they
 * return "-" or 0 instead of throwing.
 */
using System.Collections.Generic;

namespace TalteVik
{
    /// <summary>
    /// Column-per-list table: row i of the model is spread across the i-th entry of every list
    /// below, so a row is only consistent if every list gets exactly one Add per loop pass and in
    /// the same pass.
    /// </summary>
    class ModelList
    {
        /// <summary>
        /// Model names, one per row; index 0 holds "NoData" and indexes 1 to 0x21 hold the names
        /// set in the switch.
        /// </summary>
        private List<string> _motor;
        private List<double> _resistance;
        /// <summary>
        /// In every row the D and Q lists receive the same value, so LoadInductanceD and
        /// LoadInductanceQ currently return equal numbers for any valid index.
        /// </summary>
        private List<double> _inductanceD;
        private List<double> _inductanceQ;
        /// <summary>
        /// Many rows store 0.00000 here, so a caller of LoadFluxLinkage cannot tell a stored zero
        /// from the 0 returned for a bad index.
        /// </summary>
        private List<double> _fluxLinkage;
        private List<double> _inertia;
        private List<double> _torque;
        /// <summary>
        /// Pole count per row. It follows the model groups in the switch: 8 for rows 1 to 6, 10 for
        /// rows 7 to 0x0F, 16 for rows 0x10 to 0x1E and 20 for rows 0x1F to 0x21.
        /// </summary>
        private List<int> _pole;
        private List<int> _elecGain;
        /// <summary>
        /// Declared after _elecGain, but CreateModelList adds to it before _elecGain in each case;
        /// only the per-row count matters, not the Add order between lists.
        /// </summary>
        private List<int> _encSpeed;
        /// <summary>
        /// The four thermal lists A to D form one set per row. In every filled row the values rise
        /// from A to D, for example row 0x18 holds 2.6, 5.4, 8.0 and 11.3 when firmNo is 0xD2 or
        /// above.
        /// </summary>
        private List<double> _elecThermalA;
        private List<double> _elecThermalB;
        private List<double> _elecThermalC;
        private List<double> _elecThermalD;
        /// <summary>
        /// Integer companion to the A to D thermal values. Like _pole and _encSpeed it is read back
        /// through an int-returning Load method.
        /// </summary>
        private List<int> _elecThermalTime;

        /// <summary>
        /// Rebuilds the whole table for the given firmNo. firmNo only chooses between two values of
        /// _elecThermalB in each filled row; every other column is the same for any firmNo. Calling
        /// this again discards the previous table, which is the only way to switch the B column to
        /// the other firmNo branch.
        /// </summary>
        public void CreateModelList(int firmNo)
        {
            // New lists replace any earlier ones instead of being cleared. A second call therefore
            // cannot append a duplicate set of 34 rows.
            _motor = new List<string>();
            _resistance = new List<double>();
            _inductanceD = new List<double>();
            _inductanceQ = new List<double>();
            _fluxLinkage = new List<double>();
            _inertia = new List<double>();
            _torque = new List<double>();
            _pole = new List<int>();
            _encSpeed = new List<int>();
            _elecGain = new List<int>();
            _elecThermalA = new List<double>();
            _elecThermalB = new List<double>();
            _elecThermalC = new List<double>();
            _elecThermalD = new List<double>();
            _elecThermalTime = new List<int>();

            // Starting at 0 instead of 1 makes the first pass fall into the default case, so row 0
            // is the placeholder and model number n lands at index n.
            int idx = 0;

            // The loop runs until idx is set to -1 at the bottom, which gives 34 passes for idx 0
            // through 0x21.
            while (idx >= 0)
            {
                // Each case appends exactly one value to every one of the fifteen lists. A case
                // that skips or repeats a list would shift every later row of that list by one and
                // mismatch it with the names.
                switch (idx)
                {
                    // Rows 1 to 6 share pole 8 and encoder speed 3000. Rows 1 and 4, 2 and 5, and
                    // 3 and 6 have the same resistance, inductance, torque, gain and thermal
                    // values; they differ in inertia, and rows 3 and 6 also in flux linkage.
                    case 0x01:
                        _motor.Add("MDS-1306 Opt");
                        _resistance.Add(1.1);
                        _inductanceD.Add(0.00013);
                        _inductanceQ.Add(0.00013);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.00000000899);
                        _torque.Add(0.0038);
                        _pole.Add(8);
                        _encSpeed.Add(3000);
                        _elecGain.Add(9);
                        _elecThermalA.Add(1.2);
                        // Threshold test on firmNo: values below 0xD2 (210) store 1.3, and 0xD2 or
                        // above store 1.9. For example, CreateModelList(0xD1) gives
                        // LoadElecThermalB(1) == 1.3 and CreateModelList(0xD2) gives 1.9.
                        if (firmNo < 0xD2) _elecThermalB.Add(1.3); else _elecThermalB.Add(1.9);
                        _elecThermalC.Add(2.5);
                        _elecThermalD.Add(3.0);
                        _elecThermalTime.Add(25);
                        break;
                    // Same pole, encoder speed and thermal A, C and D as row 1. Resistance,
                    // inductance, inertia, torque, gain and thermal time are larger, with thermal
                    // time going from 25 to 60.
                    case 0x02:
                        _motor.Add("MDS-1312 Opt");
                        _resistance.Add(1.8);
                        _inductanceD.Add(0.00021);
                        _inductanceQ.Add(0.00021);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.0000000148);
                        _torque.Add(0.0082);
                        _pole.Add(8);
                        _encSpeed.Add(3000);
                        _elecGain.Add(15);
                        _elecThermalA.Add(1.2);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.3); else _elecThermalB.Add(1.9);
                        _elecThermalC.Add(2.5);
                        _elecThermalD.Add(3.0);
                        _elecThermalTime.Add(60);
                        break;
                    // Largest of the first three rows. It is the only one of rows 1 to 6 with a
                    // non-zero flux linkage (0.00327).
                    case 0x03:
                        _motor.Add("MDS-1318 Opt");
                        _resistance.Add(2.5);
                        _inductanceD.Add(0.00039);
                        _inductanceQ.Add(0.00039);
                        _fluxLinkage.Add(0.00327);
                        _inertia.Add(0.0000000207);
                        _torque.Add(0.0136);
                        _pole.Add(8);
                        _encSpeed.Add(3000);
                        _elecGain.Add(21);
                        _elecThermalA.Add(1.2);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.3); else _elecThermalB.Add(1.9);
                        _elecThermalC.Add(2.5);
                        _elecThermalD.Add(3.0);
                        _elecThermalTime.Add(70);
                        break;
                    // Repeats row 1 except for the name and a higher inertia, 0.0000000118 against
                    // 0.00000000899.
                    case 0x04:
                        _motor.Add("MDS-1306 Mag");
                        _resistance.Add(1.1);
                        _inductanceD.Add(0.00013);
                        _inductanceQ.Add(0.00013);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.0000000118);
                        _torque.Add(0.0038);
                        _pole.Add(8);
                        _encSpeed.Add(3000);
                        _elecGain.Add(9);
                        _elecThermalA.Add(1.2);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.3); else _elecThermalB.Add(1.9);
                        _elecThermalC.Add(2.5);
                        _elecThermalD.Add(3.0);
                        _elecThermalTime.Add(25);
                        break;
                    // Repeats row 2 except for the name and inertia.
                    case 0x05:
                        _motor.Add("MDS-1312 Mag");
                        _resistance.Add(1.8);
                        _inductanceD.Add(0.00021);
                        _inductanceQ.Add(0.00021);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.0000000176);
                        _torque.Add(0.0082);
                        _pole.Add(8);
                        _encSpeed.Add(3000);
                        _elecGain.Add(15);
                        _elecThermalA.Add(1.2);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.3); else _elecThermalB.Add(1.9);
                        _elecThermalC.Add(2.5);
                        _elecThermalD.Add(3.0);
                        _elecThermalTime.Add(60);
                        break;
                    // Repeats row 3's resistance, inductance, torque and thermal values, but
                    // stores 0 for flux linkage where row 3 stores 0.00327, and a higher inertia.
                    case 0x06:
                        _motor.Add("MDS-1318 Mag");
                        _resistance.Add(2.5);
                        _inductanceD.Add(0.00039);
                        _inductanceQ.Add(0.00039);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.0000000234);
                        _torque.Add(0.0136);
                        _pole.Add(8);
                        _encSpeed.Add(3000);
                        _elecGain.Add(21);
                        _elecThermalA.Add(1.2);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.3); else _elecThermalB.Add(1.9);
                        _elecThermalC.Add(2.5);
                        _elecThermalD.Add(3.0);
                        _elecThermalTime.Add(70);
                        break;
                    // Rows 7 to 0x0F use pole 10 and encoder speed 1500. They come in three sets
                    // of three (7 to 9, 0x0A to 0x0C, 0x0D to 0x0F) whose resistance, inductance,
                    // torque, gain and thermal values repeat position by position.
                    case 0x07:
                        _motor.Add("MDS-2006 INC");
                        _resistance.Add(3.5);
                        _inductanceD.Add(0.0011);
                        _inductanceQ.Add(0.0011);
                        // Row 7 is the only row between 7 and 0x0F with a non-zero flux linkage.
                        // Row 0x0A, which otherwise matches it electrically, stores 0.
                        _fluxLinkage.Add(0.00405);
                        _inertia.Add(0.0000000783);
                        _torque.Add(0.021);
                        _pole.Add(10);
                        _encSpeed.Add(1500);
                        _elecGain.Add(30);
                        _elecThermalA.Add(1.2);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.3); else _elecThermalB.Add(1.9);
                        _elecThermalC.Add(2.5);
                        _elecThermalD.Add(3.0);
                        _elecThermalTime.Add(25);
                        break;
                    // Thermal A and the pre-0xD2 B value move to 1.4 and 1.5 here, and the
                    // 0xD2-and-above branch jumps to 2.6, so the firmNo split widens as the rows
                    // get larger.
                    case 0x08:
                        _motor.Add("MDS-2012 INC");
                        _resistance.Add(2.2);
                        _inductanceD.Add(0.00079);
                        _inductanceQ.Add(0.00079);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.000000124);
                        _torque.Add(0.034);
                        _pole.Add(10);
                        _encSpeed.Add(1500);
                        _elecGain.Add(30);
                        _elecThermalA.Add(1.4);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.5); else _elecThermalB.Add(2.6);
                        _elecThermalC.Add(3.6);
                        _elecThermalD.Add(4.9);
                        _elecThermalTime.Add(60);
                        break;
                    // Gain rises to 34 while resistance drops to 1.9, so gain does not follow
                    // resistance across rows; each value is set by hand per case.
                    case 0x09:
                        _motor.Add("MDS-2018 INC");
                        _resistance.Add(1.9);
                        _inductanceD.Add(0.00082);
                        _inductanceQ.Add(0.00082);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.000000169);
                        _torque.Add(0.033);
                        _pole.Add(10);
                        _encSpeed.Add(1500);
                        _elecGain.Add(34);
                        _elecThermalA.Add(1.6);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.7); else _elecThermalB.Add(3.2);
                        _elecThermalC.Add(4.5);
                        _elecThermalD.Add(6.4);
                        _elecThermalTime.Add(70);
                        break;
                    // Same resistance, inductance, torque, gain and thermal values as row 7, with
                    // flux linkage 0 and a slightly lower inertia.
                    case 0x0A:
                        _motor.Add("MDS-2006 ABS");
                        _resistance.Add(3.5);
                        _inductanceD.Add(0.0011);
                        _inductanceQ.Add(0.0011);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.000000077);
                        _torque.Add(0.021);
                        _pole.Add(10);
                        _encSpeed.Add(1500);
                        _elecGain.Add(30);
                        _elecThermalA.Add(1.2);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.3); else _elecThermalB.Add(1.9);
                        _elecThermalC.Add(2.5);
                        _elecThermalD.Add(3.0);
                        _elecThermalTime.Add(25);
                        break;
                    // Matches row 8 apart from the name and inertia (0.000000122 against
                    // 0.000000124).
                    case 0x0B:
                        _motor.Add("MDS-2012 ABS");
                        _resistance.Add(2.2);
                        _inductanceD.Add(0.00079);
                        _inductanceQ.Add(0.00079);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.000000122);
                        _torque.Add(0.034);
                        _pole.Add(10);
                        _encSpeed.Add(1500);
                        _elecGain.Add(30);
                        _elecThermalA.Add(1.4);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.5); else _elecThermalB.Add(2.6);
                        _elecThermalC.Add(3.6);
                        _elecThermalD.Add(4.9);
                        _elecThermalTime.Add(60);
                        break;
                    // Matches row 9 apart from the name and inertia.
                    case 0x0C:
                        _motor.Add("MDS-2018 ABS");
                        _resistance.Add(1.9);
                        _inductanceD.Add(0.00082);
                        _inductanceQ.Add(0.00082);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.000000167);
                        _torque.Add(0.033);
                        _pole.Add(10);
                        _encSpeed.Add(1500);
                        _elecGain.Add(34);
                        _elecThermalA.Add(1.6);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.7); else _elecThermalB.Add(3.2);
                        _elecThermalC.Add(4.5);
                        _elecThermalD.Add(6.4);
                        _elecThermalTime.Add(70);
                        break;
                    // Rows 0x0D to 0x0F repeat the electrical and thermal values of rows 7 to 9
                    // with roughly double the inertia; row 0x0D has flux linkage 0 where row 7 has
                    // 0.00405.
                    case 0x0D:
                        _motor.Add("MDH-2006");
                        _resistance.Add(3.5);
                        _inductanceD.Add(0.0011);
                        _inductanceQ.Add(0.0011);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.00000015);
                        _torque.Add(0.021);
                        _pole.Add(10);
                        _encSpeed.Add(1500);
                        _elecGain.Add(30);
                        _elecThermalA.Add(1.2);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.3); else _elecThermalB.Add(1.9);
                        _elecThermalC.Add(2.5);
                        _elecThermalD.Add(3.0);
                        _elecThermalTime.Add(25);
                        break;
                    // Same values as row 0x0B except for the name and inertia 0.000000195.
                    case 0x0E:
                        _motor.Add("MDH-2012");
                        _resistance.Add(2.2);
                        _inductanceD.Add(0.00079);
                        _inductanceQ.Add(0.00079);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.000000195);
                        _torque.Add(0.034);
                        _pole.Add(10);
                        _encSpeed.Add(1500);
                        _elecGain.Add(30);
                        _elecThermalA.Add(1.4);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.5); else _elecThermalB.Add(2.6);
                        _elecThermalC.Add(3.6);
                        _elecThermalD.Add(4.9);
                        _elecThermalTime.Add(60);
                        break;
                    // Same values as row 0x0C except for the name and inertia 0.00000024.
                    case 0x0F:
                        _motor.Add("MDH-2018");
                        _resistance.Add(1.9);
                        _inductanceD.Add(0.00082);
                        _inductanceQ.Add(0.00082);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.00000024);
                        _torque.Add(0.033);
                        _pole.Add(10);
                        _encSpeed.Add(1500);
                        _elecGain.Add(34);
                        _elecThermalA.Add(1.6);
                        if (firmNo < 0xD2) _elecThermalB.Add(1.7); else _elecThermalB.Add(3.2);
                        _elecThermalC.Add(4.5);
                        _elecThermalD.Add(6.4);
                        _elecThermalTime.Add(70);
                        break;
                    // Rows 0x10 to 0x15 use pole 16 and encoder speed 1000. Rows 0x10 to 0x12 and
                    // 0x13 to 0x15 match position by position in resistance, inductance, torque,
                    // gain and thermal values, but differ in inertia and in which rows carry a
                    // non-zero flux linkage.
                    case 0x10:
                        _motor.Add("MDS-3006");
                        _resistance.Add(2.1);
                        _inductanceD.Add(0.001);
                        _inductanceQ.Add(0.001);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.000000645);
                        _torque.Add(0.037);
                        _pole.Add(16);
                        _encSpeed.Add(1000);
                        _elecGain.Add(30);
                        // The float literal 2.0f is widened to double when added. 2.0, 2.5 and 4.0
                        // are exact in both types, so the stored double equals the plain literal.
                        _elecThermalA.Add(2.0f);
                        // The two branches here are 2.1 and 3.3. In every row the pre-0xD2 value
                        // is the thermal A value plus 0.1, while the other branch is set
                        // separately per row.
                        if (firmNo < 0xD2) _elecThermalB.Add(2.1); else _elecThermalB.Add(3.3);
                        _elecThermalC.Add(4.2);
                        _elecThermalD.Add(5.2);
                        _elecThermalTime.Add(30);
                        break;
                    case 0x11:
                        _motor.Add("MDS-3012");
                        _resistance.Add(2.3);
                        _inductanceD.Add(0.0013);
                        _inductanceQ.Add(0.0013);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.00000112);
                        _torque.Add(0.061);
                        _pole.Add(16);
                        _encSpeed.Add(1000);
                        _elecGain.Add(41);
                        _elecThermalA.Add(2.0f);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.1); else _elecThermalB.Add(3.6);
                        _elecThermalC.Add(4.9);
                        _elecThermalD.Add(6.4);
                        _elecThermalTime.Add(45);
                        break;
                    // Flux linkage is non-zero here (0.0102) but zero in its match, row 0x15.
                    case 0x12:
                        _motor.Add("MDS-3018");
                        _resistance.Add(2.5);
                        _inductanceD.Add(0.0015);
                        _inductanceQ.Add(0.0015);
                        _fluxLinkage.Add(0.0102);
                        _inertia.Add(0.00000159);
                        _torque.Add(0.092);
                        _pole.Add(16);
                        _encSpeed.Add(1000);
                        _elecGain.Add(50);
                        _elecThermalA.Add(2.0f);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.1); else _elecThermalB.Add(3.8);
                        _elecThermalC.Add(5.3);
                        _elecThermalD.Add(7.2);
                        _elecThermalTime.Add(60);
                        break;
                    // Flux linkage is non-zero here (0.0059) while row 0x10, which otherwise
                    // matches it electrically, stores 0.
                    case 0x13:
                        _motor.Add("MDH-3006");
                        _resistance.Add(2.1);
                        _inductanceD.Add(0.001);
                        _inductanceQ.Add(0.001);
                        _fluxLinkage.Add(0.0059);
                        _inertia.Add(0.000000886);
                        _torque.Add(0.037);
                        _pole.Add(16);
                        _encSpeed.Add(1000);
                        _elecGain.Add(30);
                        _elecThermalA.Add(2.0f);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.1); else _elecThermalB.Add(3.3);
                        _elecThermalC.Add(4.2);
                        _elecThermalD.Add(5.2);
                        _elecThermalTime.Add(30);
                        break;
                    // Matches row 0x11 electrically, but adds flux linkage 0.00794 and a higher
                    // inertia.
                    case 0x14:
                        _motor.Add("MDH-3012");
                        _resistance.Add(2.3);
                        _inductanceD.Add(0.0013);
                        _inductanceQ.Add(0.0013);
                        _fluxLinkage.Add(0.00794);
                        _inertia.Add(0.00000136);
                        _torque.Add(0.061);
                        _pole.Add(16);
                        _encSpeed.Add(1000);
                        _elecGain.Add(41);
                        _elecThermalA.Add(2.0f);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.1); else _elecThermalB.Add(3.6);
                        _elecThermalC.Add(4.9);
                        _elecThermalD.Add(6.4);
                        _elecThermalTime.Add(45);
                        break;
                    // Matches row 0x12 except for the name, a higher inertia and flux linkage 0.
                    case 0x15:
                        _motor.Add("MDH-3018");
                        _resistance.Add(2.5);
                        _inductanceD.Add(0.0015);
                        _inductanceQ.Add(0.0015);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.00000183);
                        _torque.Add(0.092);
                        _pole.Add(16);
                        _encSpeed.Add(1000);
                        _elecGain.Add(50);
                        _elecThermalA.Add(2.0f);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.1); else _elecThermalB.Add(3.8);
                        _elecThermalC.Add(5.3);
                        _elecThermalD.Add(7.2);
                        _elecThermalTime.Add(60);
                        break;
                    // Rows 0x16 to 0x1E use pole 16 and encoder speed 450, in three sets of three
                    // (0x16 to 0x18, 0x19 to 0x1B, 0x1C to 0x1E) that repeat resistance,
                    // inductance, torque, gain and thermal values position by position.
                    case 0x16:
                        _motor.Add("MDS-4006");
                        _resistance.Add(2.6);
                        _inductanceD.Add(0.0026);
                        _inductanceQ.Add(0.0026);
                        _fluxLinkage.Add(0.0113);
                        _inertia.Add(0.00000233);
                        _torque.Add(0.082);
                        _pole.Add(16);
                        _encSpeed.Add(450);
                        _elecGain.Add(52);
                        _elecThermalA.Add(2.5f);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.6); else _elecThermalB.Add(4.2);
                        _elecThermalC.Add(5.5);
                        _elecThermalD.Add(7.2);
                        _elecThermalTime.Add(70);
                        break;
                    case 0x17:
                        _motor.Add("MDS-4012");
                        _resistance.Add(2.5);
                        _inductanceD.Add(0.003);
                        _inductanceQ.Add(0.003);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.00000391);
                        _torque.Add(0.136);
                        _pole.Add(16);
                        _encSpeed.Add(450);
                        _elecGain.Add(59);
                        _elecThermalA.Add(2.5f);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.6); else _elecThermalB.Add(4.6);
                        _elecThermalC.Add(6.3);
                        _elecThermalD.Add(8.5);
                        _elecThermalTime.Add(90);
                        break;
                    // Thermal A is written as the double literal 2.6, unlike the float literals in
                    // nearby rows. The pre-0xD2 branch is 2.7 and the other branch is 5.4.
                    case 0x18:
                        _motor.Add("MDS-4018");
                        _resistance.Add(1.7);
                        _inductanceD.Add(0.002);
                        _inductanceQ.Add(0.002);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.00000549);
                        _torque.Add(0.141);
                        _pole.Add(16);
                        _encSpeed.Add(450);
                        _elecGain.Add(53);
                        _elecThermalA.Add(2.6);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.7); else _elecThermalB.Add(5.4);
                        _elecThermalC.Add(8.0);
                        _elecThermalD.Add(11.3);
                        _elecThermalTime.Add(100);
                        break;
                    // Matches row 0x16 except for the name, inertia 0.00000288 and flux linkage 0
                    // where row 0x16 stores 0.0113.
                    case 0x19:
                        _motor.Add("MDH-4006");
                        _resistance.Add(2.6);
                        _inductanceD.Add(0.0026);
                        _inductanceQ.Add(0.0026);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.00000288);
                        _torque.Add(0.082);
                        _pole.Add(16);
                        _encSpeed.Add(450);
                        _elecGain.Add(52);
                        _elecThermalA.Add(2.5f);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.6); else _elecThermalB.Add(4.2);
                        _elecThermalC.Add(5.5);
                        _elecThermalD.Add(7.2);
                        _elecThermalTime.Add(70);
                        break;
                    // Matches row 0x17 except for the name and inertia.
                    case 0x1A:
                        _motor.Add("MDH-4012");
                        _resistance.Add(2.5);
                        _inductanceD.Add(0.003);
                        _inductanceQ.Add(0.003);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.00000445);
                        _torque.Add(0.136);
                        _pole.Add(16);
                        _encSpeed.Add(450);
                        _elecGain.Add(59);
                        _elecThermalA.Add(2.5f);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.6); else _elecThermalB.Add(4.6);
                        _elecThermalC.Add(6.3);
                        _elecThermalD.Add(8.5);
                        _elecThermalTime.Add(90);
                        break;
                    // Matches row 0x18 except for the name, inertia and flux linkage 0.0139 where
                    // row 0x18 stores 0.
                    case 0x1B:
                        _motor.Add("MDH-4018");
                        _resistance.Add(1.7);
                        _inductanceD.Add(0.002);
                        _inductanceQ.Add(0.002);
                        _fluxLinkage.Add(0.0139);
                        _inertia.Add(0.00000603);
                        _torque.Add(0.141);
                        _pole.Add(16);
                        _encSpeed.Add(450);
                        _elecGain.Add(53);
                        _elecThermalA.Add(2.6);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.7); else _elecThermalB.Add(5.4);
                        _elecThermalC.Add(8.0);
                        _elecThermalD.Add(11.3);
                        _elecThermalTime.Add(100);
                        break;
                    // Rows 0x1C to 0x1E copy rows 0x19 to 0x1B field for field except for the name
                    // and a larger inertia. For example, row 0x1C stores inertia 0.00000498
                    // against 0.00000288 in row 0x19.
                    case 0x1C:
                        _motor.Add("MDH(12)-4006");
                        _resistance.Add(2.6);
                        _inductanceD.Add(0.0026);
                        _inductanceQ.Add(0.0026);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.00000498);
                        _torque.Add(0.082);
                        _pole.Add(16);
                        _encSpeed.Add(450);
                        _elecGain.Add(52);
                        _elecThermalA.Add(2.5f);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.6); else _elecThermalB.Add(4.2);
                        _elecThermalC.Add(5.5);
                        _elecThermalD.Add(7.2);
                        _elecThermalTime.Add(70);
                        break;
                    case 0x1D:
                        _motor.Add("MDH(12)-4012");
                        _resistance.Add(2.5);
                        _inductanceD.Add(0.003);
                        _inductanceQ.Add(0.003);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.00000646);
                        _torque.Add(0.136);
                        _pole.Add(16);
                        _encSpeed.Add(450);
                        _elecGain.Add(59);
                        _elecThermalA.Add(2.5f);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.6); else _elecThermalB.Add(4.6);
                        _elecThermalC.Add(6.3);
                        _elecThermalD.Add(8.5);
                        _elecThermalTime.Add(90);
                        break;
                    // Same values as row 0x1B, including flux linkage 0.0139, with inertia
                    // 0.00000794.
                    case 0x1E:
                        _motor.Add("MDH(12)-4018");
                        _resistance.Add(1.7);
                        _inductanceD.Add(0.002);
                        _inductanceQ.Add(0.002);
                        _fluxLinkage.Add(0.0139);
                        _inertia.Add(0.00000794);
                        _torque.Add(0.141);
                        _pole.Add(16);
                        _encSpeed.Add(450);
                        _elecGain.Add(53);
                        _elecThermalA.Add(2.6);
                        if (firmNo < 0xD2) _elecThermalB.Add(2.7); else _elecThermalB.Add(5.4);
                        _elecThermalC.Add(8.0);
                        _elecThermalD.Add(11.3);
                        _elecThermalTime.Add(100);
                        break;
                    // Rows 0x1F to 0x21 are the last filled rows: pole 20, encoder speed 200, and
                    // the highest inertia and torque in the table. Thermal D is 11.3 in all three.
                    case 0x1F:
                        _motor.Add("MDH-7006");
                        _resistance.Add(2.1);
                        _inductanceD.Add(0.0026);
                        _inductanceQ.Add(0.0026);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.0000655);
                        _torque.Add(0.184);
                        _pole.Add(20);
                        _encSpeed.Add(200);
                        _elecGain.Add(66);
                        _elecThermalA.Add(3.2);
                        if (firmNo < 0xD2) _elecThermalB.Add(3.3); else _elecThermalB.Add(6.0);
                        _elecThermalC.Add(8.3);
                        _elecThermalD.Add(11.3);
                        _elecThermalTime.Add(100);
                        break;
                    // Gain falls from 66 in row 0x1F to 60 here and to 57 in row 0x21 while torque
                    // rises, so gain is not ordered by row.
                    case 0x20:
                        _motor.Add("MDH-7012");
                        _resistance.Add(1.9);
                        _inductanceD.Add(0.0031);
                        _inductanceQ.Add(0.0031);
                        _fluxLinkage.Add(0.00000);
                        _inertia.Add(0.0000824);
                        _torque.Add(0.311);
                        _pole.Add(20);
                        _encSpeed.Add(200);
                        _elecGain.Add(60);
                        _elecThermalA.Add(3.4);
                        if (firmNo < 0xD2) _elecThermalB.Add(3.5); else _elecThermalB.Add(6.2);
                        _elecThermalC.Add(8.5);
                        _elecThermalD.Add(11.3);
                        _elecThermalTime.Add(150);
                        break;
                    // Highest model number handled by the switch. It must stay in step with the
                    // 0x21 limit in the loop below, or later cases are never reached or extra rows
                    // fall into default.
                    case 0x21:
                        _motor.Add("MDH-7018");
                        _resistance.Add(1.8);
                        _inductanceD.Add(0.0033);
                        _inductanceQ.Add(0.0033);
                        _fluxLinkage.Add(0.042);
                        _inertia.Add(0.0000992);
                        _torque.Add(0.424);
                        _pole.Add(20);
                        _encSpeed.Add(200);
                        _elecGain.Add(57);
                        _elecThermalA.Add(4.0f);
                        if (firmNo < 0xD2) _elecThermalB.Add(4.1); else _elecThermalB.Add(6.7);
                        _elecThermalC.Add(8.8);
                        _elecThermalD.Add(11.3);
                        _elecThermalTime.Add(150);
                        break;
                    // Reached only for idx 0, because every value from 1 to 0x21 has its own case.
                    // It fills the placeholder row so that indexes line up with model numbers.
                    default:
                        _motor.Add("NoData");
                        // Zeros here make LoadResistance(0) and the other numeric Load methods
                        // return the same 0 that they return for an invalid index. Only
                        // LoadMotorName tells the two apart: "NoData" for row 0, "-" for a
                        // failure.
                        _resistance.Add(0);
                        _inductanceD.Add(0);
                        _inductanceQ.Add(0);
                        _fluxLinkage.Add(0);
                        _inertia.Add(0);
                        _torque.Add(0);
                        _pole.Add(0);
                        _encSpeed.Add(0);
                        _elecGain.Add(0);
                        _elecThermalA.Add(0);
                        _elecThermalB.Add(0);
                        _elecThermalC.Add(0);
                        _elecThermalD.Add(0);
                        _elecThermalTime.Add(0);
                        break;
                }

                // Advances through 1 to 0x21. After the pass for 0x21 the test fails, and idx
                // becomes -1 instead of 0x22.
                if (idx < 0x21)
                {
                    idx = idx + 1;
                }
                else
                {
                    // Setting idx to -1 makes the while condition false, ending the loop after
                    // exactly 34 rows.
                    idx = -1;
                }
            }
        }

        /// <summary>
        /// Returns the name stored at the given index. Any exception is caught, including an
        /// out-of-range index such as 34 or -1 and null lists before CreateModelList has run, and
        /// turned into "-".
        /// </summary>
        public string LoadMotorName(int _modelNo)
        {
            try { return _motor[_modelNo]; }
            catch { return "-"; }
        }
        /// <summary>
        /// Returns the resistance for the row, or 0 on any exception. For example,
        /// LoadResistance(0x08) gives 2.2, and LoadResistance(40) gives 0.
        /// </summary>
        public double LoadResistance(int _modelNo)
        {
            try { return _resistance[_modelNo]; }
            catch { return 0; }
        }
        /// <summary>
        /// Index lookup with the same catch-all 0 fallback as the other numeric Load methods.
        /// </summary>
        public double LoadInductanceD(int _modelNo)
        {
            try { return _inductanceD[_modelNo]; }
            catch { return 0; }
        }
        public double LoadInductanceQ(int _modelNo)
        {
            try { return _inductanceQ[_modelNo]; }
            catch { return 0; }
        }
        /// <summary>
        /// Many valid rows also return 0 here because their stored flux linkage is 0.00000.
        /// </summary>
        public double LoadFluxLinkage(int _modelNo)
        {
            try { return _fluxLinkage[_modelNo]; }
            catch { return 0; }
        }
        /// <summary>
        /// The returned inertia is the per-row value set in the switch. Rows that otherwise repeat
        /// each other differ here.
        /// </summary>
        public double LoadInertia(int _modelNo)
        {
            try { return _inertia[_modelNo]; }
            catch { return 0; }
        }
        public double LoadTorque(int _modelNo)
        {
            try { return _torque[_modelNo]; }
            catch { return 0; }
        }
        /// <summary>
        /// int result. Valid rows return 8, 10, 16 or 20, and row 0 and failures return 0.
        /// </summary>
        public int LoadPole(int _modelNo)
        {
            try { return _pole[_modelNo]; }
            catch { return 0; }
        }
        /// <summary>
        /// Gain per row is a hand-set int, and row 0 and failures both give 0.
        /// </summary>
        public int LoadElecGain(int _modelNo)
        {
            try { return _elecGain[_modelNo]; }
            catch { return 0; }
        }
        public double LoadElecThermalA(int _modelNo)
        {
            try { return _elecThermalA[_modelNo]; }
            catch { return 0; }
        }
        /// <summary>
        /// The only Load method whose result depends on the firmNo given to the last
        /// CreateModelList call. For row 0x21 it returns 4.1 after a call with firmNo below 0xD2
        /// and 6.7 otherwise.
        /// </summary>
        public double LoadElecThermalB(int _modelNo)
        {
            try { return _elecThermalB[_modelNo]; }
            catch { return 0; }
        }
        public double LoadElecThermalC(int _modelNo)
        {
            try { return _elecThermalC[_modelNo]; }
            catch { return 0; }
        }
        public double LoadElecThermalD(int _modelNo)
        {
            try { return _elecThermalD[_modelNo]; }
            catch { return 0; }
        }
        /// <summary>
        /// Encoder speed per row: 3000, 1500, 1000, 450 or 200 for valid rows, and 0 for row 0 or a
        /// failure.
        /// </summary>
        public int LoadEncSpeed(int _modelNo)
        {
            try { return _encSpeed[_modelNo]; }
            catch { return 0; }
        }
        /// <summary>
        /// Thermal time per row, from 25 up to 150 for the valid rows, with 0 as the fallback on
        /// any exception.
        /// </summary>
        public int LoadElecThermalTime(int _modelNo)
        {
            try { return _elecThermalTime[_modelNo]; }
            catch { return 0; }
        }
    }
}
