/*
 * Exports measurement results to a new .xls workbook through Excel COM automation, with one public
 * method per table layout. Each export first calls OpenExcel, which records the EXCEL processes
 * before and after it starts an application instance. It then fills the first worksheet: a header
 * in row 1 and data from row 2 on. Finally it calls CloseExcel, which saves to FileName plus
 * ".xls", quits Excel and kills the process that FindCurProcess picks out as newly started. The
 * application, workbook, sheet and both process snapshots are static fields shared by every call,
 * so overlapping exports would overwrite each other's state.
 */
using System;
using System.Collections.ObjectModel;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;
using System.Diagnostics;
using System.IO;
using System.Windows;

namespace QUAVONOR
{
    class SaveToExcel
    {
           /// <summary>
           /// Snapshot of the EXCEL processes taken just before OpenExcel creates the application;
           /// FindCurProcess compares against it.
           /// </summary>
           private static Process[] beforeProc;
           /// <summary>
           /// Snapshot taken just after creation; its first entry whose Id is absent from
           /// beforeProc is treated as this class's Excel instance.
           /// </summary>
           private static Process[] afterProc; 
           /// <summary>
           /// Application, workbook and the workbook's first sheet, set by OpenExcel and used by
           /// the save methods and CloseExcel.
           /// </summary>
           private static Excel.Application Excel;
           private static Excel.Workbook WorkBook;
           private static Excel.Worksheet WorkSheet;
        public SaveToExcel()
        {
        }
       
        /// <summary>
        /// Writes one row per DataValue: EpohPoint, X/Y/Z, avg values in columns 5–7 and disp
        /// values in columns 8–10. The result of Mathematics.DispersionFromDispersionAvg over the
        /// whole collection is written once, into row 2, columns 11–13. With an empty collection
        /// the loop writes nothing.
        /// </summary>
        public static void SaveDataValues (string FileName, ObservableCollection<DataValue> DataValues)
        {

               OpenExcel();
            try
            {
                    WorkSheet.Cells[1, 1] = "Дата измерения";
                    WorkSheet.Cells[1, 2] = "X";
                    WorkSheet.Cells[1, 3] = "Y";
                    WorkSheet.Cells[1, 4] = "Z";

             
                    WorkSheet.Cells[1, 5] = "ССЗ X";
                    WorkSheet.Cells[1, 6] = "ССЗ Y";
                    WorkSheet.Cells[1, 7] = "ССЗ Z";
                WorkSheet.Cells[1, 8] = "ССО ССЗ X";
                WorkSheet.Cells[1, 9] = "ССО ССЗ Y";
                WorkSheet.Cells[1, 10] = "ССО ССЗ Z";
                WorkSheet.Cells[1, 11] = "Дисперсия ССО X";
                WorkSheet.Cells[1, 12] = "Дисперсия ССО Y";
                WorkSheet.Cells[1, 13] = "Дисперсия ССО Z";

                // Sheet row i holds item i-2 because Excel cells are 1-based and row 1 is the
                // header; for example, item 0 lands in row 2.
                for (int i = 2; i < DataValues.Count + 2; i++)
                {
                        WorkSheet.Cells[i, 1] = DataValues[i-2].EpohPoint;
                        WorkSheet.Cells[i, 2] = DataValues[i-2].X;
                        WorkSheet.Cells[i, 3] = DataValues[i - 2].Y;
                        WorkSheet.Cells[i, 4] = DataValues[i - 2].Z;


                        WorkSheet.Cells[i, 5] = DataValues[i - 2].avgX;
                        WorkSheet.Cells[i, 6] = DataValues[i - 2].avgY;
                        WorkSheet.Cells[i, 7] = DataValues[i - 2].avgZ;
                        WorkSheet.Cells[i, 8] = DataValues[i - 2].dispX;
                        WorkSheet.Cells[i, 9] = DataValues[i - 2].dispY;
                        WorkSheet.Cells[i, 10] = DataValues[i - 2].dispZ;
                }

                // disp is read at indexes 0–2, one value per coordinate, for Coordinate.All.
                double[] disp = Mathematics.DispersionFromDispersionAvg(DataValues, Mathematics.Coordinate.All);
                WorkSheet.Cells[2, 11] = disp[0];
                WorkSheet.Cells[2, 12] = disp[1];
                WorkSheet.Cells[2, 13] = disp[2];

                CloseExcel(FileName);
            }
            catch { FindCurProcess().Kill(); throw; } // Excel runs hidden: a failure ends its process
        }

        /// <summary>
        /// Writes each container's coordinates, the Diff values of its DataValueForProc, and its
        /// avg and disp diff values, one row per container not flagged IsUseless.
        /// </summary>
        public static void SaveDiffPlanes(string FileName, ObservableCollection<DataValuesContainer> DataValuesContainers)
        {
            // j counts skipped containers so that kept rows close up without gaps. With container
            // 1 skipped, container 2 is written to row 4 - 1 = 3.
            int j = 0;
            OpenExcel();
            try
            {
                WorkSheet.Cells[1, 1] = "X";
                WorkSheet.Cells[1, 2] = "Y";
                WorkSheet.Cells[1, 3] = "Z";
                WorkSheet.Cells[1, 4] = "Смещение по X";
                WorkSheet.Cells[1, 5] = "Смещение по Y";
                WorkSheet.Cells[1, 6] = "Смещение по Z";
                WorkSheet.Cells[1, 7] = "Среднее по X";
                WorkSheet.Cells[1, 8] = "Среднее по Y";
                WorkSheet.Cells[1, 9] = "Среднее по Z";
                WorkSheet.Cells[1, 10] = "Дисперсия по X";
                WorkSheet.Cells[1, 11] = "Дисперсия по Y";
                WorkSheet.Cells[1, 12] = "Дисперсия по Z";

                for (int i = 2; i < DataValuesContainers.Count + 2; i++)
                {
                    // Flagged containers get no row; the else branch only increments j.
                    if (DataValuesContainers[i - 2].IsUseless != true)
                    {
                        WorkSheet.Cells[i - j, 1] = DataValuesContainers[i - 2].coordX;
                        WorkSheet.Cells[i - j, 2] = DataValuesContainers[i - 2].coordY;
                        WorkSheet.Cells[i - j, 3] = DataValuesContainers[i - 2].coordZ;

                        WorkSheet.Cells[i - j, 4] = DataValuesContainers[i - 2].DataValueForProc.DiffX;
                        WorkSheet.Cells[i - j, 5] = DataValuesContainers[i - 2].DataValueForProc.DiffY;
                        WorkSheet.Cells[i - j, 6] = DataValuesContainers[i - 2].DataValueForProc.DiffZ;

                        WorkSheet.Cells[i - j, 7] = DataValuesContainers[i - 2].avgDiffX;
                        WorkSheet.Cells[i - j, 8] = DataValuesContainers[i - 2].avgDiffY;
                        WorkSheet.Cells[i - j, 9] = DataValuesContainers[i - 2].avgDiffZ;

                        WorkSheet.Cells[i - j, 10] = DataValuesContainers[i - 2].dispDiffX;
                        WorkSheet.Cells[i - j, 11] = DataValuesContainers[i - 2].dispDiffY;
                        WorkSheet.Cells[i - j, 12] = DataValuesContainers[i - 2].dispDiffZ;
                    }
                    else
                        j++;
                }

            CloseExcel(FileName);
            }
            catch { FindCurProcess().Kill(); throw; } // Excel runs hidden: a failure ends its process
        }

        /// <summary>
        /// For each kept container, maps coordX/coordY through BasePointsTrasform.GetTransformPoint
        /// with Width and Height to a grid point. It then writes the coordinates and the three
        /// gradient map values at [x][y].
        /// </summary>
        public static void SaveGradPlanes(string FileName, double[][] GradMapX, double[][] GradMapY, double[][] GradMapZ, ObservableCollection<DataValuesContainer> DataValuesContainers, double Width, double Height)
        {
            // Same skip counter as in SaveDiffPlanes: row i - j closes the gaps left by IsUseless
            // containers.
            int j = 0;
            OpenExcel();
            try
            {
                WorkSheet.Cells[1, 1] = "X";
                WorkSheet.Cells[1, 2] = "Y";
                WorkSheet.Cells[1, 3] = "Z";
                WorkSheet.Cells[1, 4] = "Градиент по X";
                WorkSheet.Cells[1, 5] = "Градиент по Y";
                WorkSheet.Cells[1, 6] = "Градиент по Z";


                for (int i = 2; i < DataValuesContainers.Count + 2; i++)
                {
                    if (DataValuesContainers[i - 2].IsUseless != true)
                    {
                        Point p = BasePointsTrasform.GetTransformPoint(DataValuesContainers[i - 2].coordX, DataValuesContainers[i - 2].coordY, Width, Height);
                        // The int casts truncate toward zero, so 12.7 becomes index 12.
                        int x = (int)p.X;
                        int y = (int)p.Y;

                        // Edge indexes are moved inward: 0 becomes 1 and 300 becomes 298, for both
                        // x and y. Every other value passes through unchanged.
                        if (x == 0) { x = 1; }
                        if (x == 300) { x = 298; }
                        if (y == 0) { y = 1; }
                        if (y == 300) { y = 298; }

                        WorkSheet.Cells[i - j, 1] = DataValuesContainers[i - 2].coordX;
                        WorkSheet.Cells[i - j, 2] = DataValuesContainers[i - 2].coordY;
                        WorkSheet.Cells[i - j, 3] = DataValuesContainers[i - 2].coordZ;

                        WorkSheet.Cells[i - j, 4] = GradMapX[x][y];
                        WorkSheet.Cells[i - j, 5] = GradMapY[x][y];
                        WorkSheet.Cells[i - j, 6] = GradMapZ[x][y];

                    }
                    else
                        j++;
                }


                CloseExcel(FileName);
            }
            catch { FindCurProcess().Kill(); throw; } // Excel runs hidden: a failure ends its process
        }


        /// <summary>
        /// The process snapshots are taken right around the ApplicationClass creation, so an EXCEL
        /// process appearing between them is taken as the one started here. It then adds a workbook
        /// and takes its first sheet, which is index 1 because Sheets is 1-based.
        /// </summary>
        private static void OpenExcel()
        {
            beforeProc = Process.GetProcessesByName("EXCEL");
            Excel = new Excel.ApplicationClass();
            afterProc = Process.GetProcessesByName("EXCEL");

            WorkBook = Excel.Workbooks.Add(Type.Missing);
            WorkSheet = (Excel.Worksheet)WorkBook.Sheets[1];
        }
        /// <summary>
        /// Any existing file at FileName + ".xls" is deleted first, so SaveAs writes to a path that
        /// no longer holds a file. The order afterwards is save, close the workbook, quit, then
        /// kill.
        /// </summary>
        private static void CloseExcel(string FileName)
        {if (File.Exists(FileName + ".xls")) File.Delete(FileName + ".xls");
                WorkBook.SaveAs(FileName + ".xls", Type.Missing, Type.Missing, Type.Missing, false, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);

                WorkBook.Close(Type.Missing, FileName, Type.Missing);
                Excel.Quit();

                // Kill runs after Quit, so the instance found by FindCurProcess is ended even if
                // Quit leaves it running.
                FindCurProcess().Kill();
                       
        }
        /// <summary>
        /// Returns the first process in afterProc whose Id appears nowhere in beforeProc, or null
        /// when every Id was already present. For example, before {10, 20} and after {10, 20, 35}
        /// yields the process with Id 35.
        /// </summary>
        private static Process FindCurProcess()
        {
            Process p = null;
            bool fl = false;
            for (int i = 0; i < afterProc.Length; i++)
            {
                // fl is reset for each candidate and set to true as soon as its Id is found in
                // beforeProc.
                fl = false;
                for (int j = 0; j < beforeProc.Length; j++)
                {
                    if (beforeProc[j].Id == afterProc[i].Id)
                    {
                        fl = true;
                        break;
                    }
                }
                if (!fl)
                {
                    p = afterProc[i];
                    break;
                }
            }

            return p;
        }

    }
}
