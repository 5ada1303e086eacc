/*
 * Lists the categories a command can be created for, as passed to
 * CommandCollectionClass.CreateCommand.
 */
namespace Norvenor
{
	using System;
	using System.Runtime.InteropServices;

	[Guid("66138906-AA48-358B-8112-3ED4C77E72DE")]
	public enum CommandType
	{
		CommandType_Tools = 1,
		CommandType_Export = 2,
		CommandType_View = 3,
		/// <summary>
		/// No member holds 4, so a cast from 4 yields an unnamed value.
		/// </summary>
		CommandType_ContextMenu = 5,
		CommandType_File = 6,
		CommandType_Edit = 7,
		CommandType_Insert = 8,
		CommandType_Data = 9,
		CommandType_Analysis = 10,
		CommandType_Window = 11,
		CommandType_Help = 12,
	}
}
