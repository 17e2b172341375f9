using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Management;
using System.IO.Ports;

namespace GV55 {
    public partial class MainForm : Form {
		/// <summary>
		/// Home List Start值修改，强制End不小于Start值
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void NUD_RMD_HomeList_Start_ValueChanged(object sender, EventArgs e) {
			// Assigning End raises End's ValueChanged, which then finds Start equal to End and
			// does nothing, so the pair settles after one step. Equal values pass, giving a range
			// of one entry.
			if (NUD_RMD_HomeList_Start.Value > NUD_RMD_HomeList_End.Value) {
				NUD_RMD_HomeList_End.Value = NUD_RMD_HomeList_Start.Value;
			}
		}

		/// <summary>
		/// Home List End值修改，强制不小于Start值
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void NUD_RMD_HomeList_End_ValueChanged(object sender, EventArgs e) {
			// Lowering End below Start pulls Start down rather than rejecting the new End, so the
			// box just edited keeps its value.
			if (NUD_RMD_HomeList_Start.Value > NUD_RMD_HomeList_End.Value) {
				NUD_RMD_HomeList_Start.Value = NUD_RMD_HomeList_End.Value;
			}
		}

		/// <summary>
		/// Roam List Start值修改，强制End不小于Start值
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void NUD_RMD_RoamList_Start_ValueChanged(object sender, EventArgs e) {
			// Same rule as the home list, e.g. Start raised to 5 with End at 3 leaves both at 5.
			if (NUD_RMD_RoamList_Start.Value > NUD_RMD_RoamList_End.Value) {
				NUD_RMD_RoamList_End.Value = NUD_RMD_RoamList_Start.Value;
			}
		}

		/// <summary>
		/// Roam List End值修改，强制不小于Start值
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void NUD_RMD_RoamList_End_ValueChanged(object sender, EventArgs e) {
			if (NUD_RMD_RoamList_Start.Value > NUD_RMD_RoamList_End.Value) {
				NUD_RMD_RoamList_Start.Value = NUD_RMD_RoamList_End.Value;
			}
		}

		/// <summary>
		/// Black List Start值修改，强制End不小于Start值
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void NUD_RMD_BlackList_Start_ValueChanged(object sender, EventArgs e) {
			if (NUD_RMD_BlackList_Start.Value > NUD_RMD_BlackList_End.Value) {
				NUD_RMD_BlackList_End.Value = NUD_RMD_BlackList_Start.Value;
			}
		}

		/// <summary>
		/// Black List End值修改，强制不小于Start值
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void NUD_RMD_BlackList_End_ValueChanged(object sender, EventArgs e) {
			if (NUD_RMD_BlackList_Start.Value > NUD_RMD_BlackList_End.Value) {
				NUD_RMD_BlackList_Start.Value = NUD_RMD_BlackList_End.Value;
			}
		}

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            // components may be null. Managed parts are released only when disposing is true.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
