// Stand-in for the Java side of com.cydetra.printerlibrary.Card: the card reader behind the printer module's port.
// It reads the cards as CardManager does (the IC card in slot "icc0", a PSAM in "psam" and its slot); -1 while the port is closed.
namespace JavaSide.com.cydetra.printerlibrary;

public class Card : PrinterPort
{
    static readonly Card instance = new();

    public static Card getInstance() => instance;

    public int IC_Reset(byte[] ApduResp, int ApduRespLen) => Port == null ? -1 : CardManager.Reset("icc0", ApduResp, ApduRespLen);

    /// <summary>The answer-to-reset of the 4442 memory card in the IC slot.</summary>
    public int Card_4442_reset(byte[] ApduSend, int ApduSendLen) => IC_Reset(ApduSend, ApduSendLen);

    public int IC_Command(byte[] ApduSend, int ApduSendLen, byte[] ApduResp, int ApduRespLen) =>
        Port == null ? -1 : CardManager.Command("icc0", ApduSend, ApduSendLen, ApduResp, ApduRespLen);

    public int Psam_reset(int slot, byte[] data, int len) => Port == null ? -1 : CardManager.Reset("psam" + slot, data, len);

    public int Psam_APDU(int slot, byte[] ApduSend, int ApduSendLen, byte[] ApduResp, int ApduRespLen) =>
        Port == null ? -1 : CardManager.Command("psam" + slot, ApduSend, ApduSendLen, ApduResp, ApduRespLen);

    public int Psam_Clsoe(int slot, byte[] data, int len) => CardManager.Close("psam" + slot);
}
