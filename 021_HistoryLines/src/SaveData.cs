/*
 * Serializable holder for two byte-array payloads plus the isXY flag, which defaults to false.
 */
using System;

namespace HistoryLines
{
	[Serializable]
	class SaveData
	{
		public byte[] LineWrapperData;
		public byte[] XYWrapperData;
		public bool isXY = false;
	}
}
