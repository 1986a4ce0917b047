/*
 * Declares void delegate types whose parameter lists fix what callers must pass, such as grids,
 * text boxes, messages, addresses, raw bytes or row and cell positions.
 */
using System.Windows.Forms;

namespace UART_tester
{
    public delegate void SetGvRows(DataGridView gv, string[] values);

    public delegate void Bind(DataGridView gv, int severtype, int rows, string sendstr, string data, string ip);

    /// <summary>
    /// Takes a row and cell position plus a byte array, not a grid.
    /// </summary>
    public delegate void BindGv(int row, int cell, byte[] retbyte);

    public delegate void BindConntionMS(DataGridView gv, string ip, string[] datas);

    public delegate void BindClients();

    public delegate void BindTextMg(RichTextBox textbox, string msg, string ip, string type);

    public delegate void BindSendMS(DataGridView gv, string data, string ip);

    public delegate void BindColseControl(string msg);

    public delegate void BindMsg(string msg);
}
