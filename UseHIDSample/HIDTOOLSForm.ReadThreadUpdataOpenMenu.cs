/*
 * Handles the form's HID traffic: a worker loop reads input reports and passes them to the UI, and
 * the close path stops that loop and exits. One click handler packs the on-screen track settings
 * into a 1024-byte image, frames it into checksummed blocks, and unpacks it into hex rows in the
 * field data. It then sends those rows as output reports. The menu handler reads a .cfg file whose
 * settings sit at offset 12, where that framed image puts them, and fills the same controls.
 * ReadDataThread and OnClosing share ThreadStop and ThreadSuspend, and both handlers share
 * OpenData.
 */
using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using System.Threading;           
using System.Data;               
using System.Text;               
using Microsoft.Win32;
using System.ComponentModel;
using System.Security.Cryptography;

namespace UseHIDSample
{
    public partial class HIDTOOLSForm : Form
    {
	   /// <summary>
	   /// Runs on the worker thread and polls the open HID handle with overlapped reads until
	   /// ThreadStop is set. While ThreadSuspend is true, no read is issued.
	   /// </summary>
	   private void ReadDataThread()
        {
            Global.delay(100);	
            bool Result;		
            int BytesRead;
            int NumberOfBytesRead = 0;
            UseHID.OVERLAPPED HIDOverlapped = new UseHID.OVERLAPPED();
            // The event is manual-reset (true) and starts unsignalled, so once a read completes it
            // stays signalled until ResetEvent clears it at the end of each pass.
            IntPtr ReadOverlappedEvent = CreateEvent(IntPtr.Zero, true, false, string.Empty);	//Create the event object for overlapped reads
            HIDOverlapped.EventHandle = ReadOverlappedEvent;
            HIDOverlapped.Offset = 0;
            HIDOverlapped.OffsetHigh = 0;		
            byte[] InputData=new byte[50];
            //Continuously read input reports.

            while (!ThreadStop)
            {
                if (ThreadSuspend == false)
                {
                    // Because the read is overlapped, this returns at once, and the event in
                    // HIDOverlapped is signalled when a report arrives.
                    Result = ReadFile(OpenHIDHandle, InputData, OpenCapabilities.InputReportByteLength, out NumberOfBytesRead, ref HIDOverlapped);
                    //Wait for the ReadFile operation to complete (up to 1 second)
		    BytesRead = WaitForSingleObject(ReadOverlappedEvent, 1000);     
		    try
		    {
			// BytesRead holds the wait result, not a byte count. 0 means the event was signalled;
			// on a timeout the code is nonzero and nothing is shown.
			if (BytesRead == 0)
			{
			    // Invoke is synchronous, so the UI handler is done with InputData before the next
			    // ReadFile reuses the same buffer.
			    if (ShowData != null)
				this.Invoke(ShowData, InputData);
			}
		    }	
		    catch
		    {
			// If the UI call throws, a restart is flagged and the application exits.
			Global.Restart_Flag = true;
			Application.Exit();	
		    }					 
		    // Without this reset, the manual-reset event would stay signalled and the next wait
		    // would return at once, before the new read completes.
		    ResetEvent(ReadOverlappedEvent);		    
		}		
	    }
	}
	/// <summary>
	/// Stops the worker when the closing event fires. It is skipped when the thread was never
	/// created or has already ended.
	/// </summary>
	private void HIDTOOLSForm_closing(object sender, CancelEventArgs e)
	{
	    if (Read_Write_Thread != null && Read_Write_Thread.IsAlive==true)	                
		Read_Write_Thread.Abort();
		
	}	
	/// <summary>
	/// Sets ThreadStop first so ReadDataThread's loop ends, aborts the worker if it is running, and
	/// then exits with Restart_Flag set.
	/// </summary>
	protected override void OnClosing(CancelEventArgs e)
        {	                
	    if(ThreadStop)	// Application.Exit() below closes this form again
		return;
	    ThreadStop=true;
	    // The worker is only unsuspended and aborted while Start_Button is disabled.
	    if(Start_Button.Enabled==false){
		if(ThreadSuspend==true){
		    
		    ThreadSuspend = false;
		}

		if (Read_Write_Thread != null && Read_Write_Thread.IsAlive == true)
		    Read_Write_Thread.Abort();
	    }	    
	    System.Threading.Thread.Sleep(200);
	    base.OnClosing(e);
	    System.Threading.Thread.Sleep(200);	    
	    Global.Restart_Flag=true;
	    Application.Exit();
        }
	/// <summary>
	/// Builds the settings image, frames it, unpacks it into hex rows in data, and sends a start
	/// report, one report per row and a final checksum report. Each report is logged to listBox4
	/// and a text file.
	/// </summary>
	private void button2_Click(object sender, EventArgs e)
        {			
	    listBox4.Items.Clear();
	    // Image layout: byte 0 is the track-disable mask, 1 the language index, 2 the wedge mode,
	    // then six 36-byte text fields from 3 to 218; the rest is zero.
	    byte[] outputdata=new byte[1024];	    
	    // Bits 0, 1 and 2 mark Track 1, 2 and 3 as disabled.
	    int trackdisable=0;
	    if(Track1_Enable_CheckBox.Checked==false)
		trackdisable++;
	    if(Track2_Enable_CheckBox.Checked==false)
		trackdisable+=2;
	    if(Track3_Enable_CheckBox.Checked==false)
		trackdisable+=4;
	    // trackdisable is 0 to 7, a single digit that reads the same in hex. For example, Track 1
	    // and 3 unchecked gives 1+4=5, then "5", then 0x05.
	    outputdata[0] = System.Convert.ToByte(trackdisable.ToString(), 16);
	    // Indexes 0 to 12 are stored as they are. Any other value, including -1 for no selection,
	    // becomes 0.
	    if(Language_ComboBox.SelectedIndex==0)
		outputdata[1] = 0;
	    else if(Language_ComboBox.SelectedIndex==1)
		outputdata[1] = 1;
	    else if(Language_ComboBox.SelectedIndex==2)
		outputdata[1] = 2;
	    else if(Language_ComboBox.SelectedIndex==3)
		outputdata[1] = 3;
	    else if(Language_ComboBox.SelectedIndex==4)
		outputdata[1] = 4;
	    else if(Language_ComboBox.SelectedIndex==5)
		outputdata[1] = 5;
	    else if(Language_ComboBox.SelectedIndex==6)
		outputdata[1] = 6;
	    else if(Language_ComboBox.SelectedIndex==7)
		outputdata[1] = 7;
	    else if(Language_ComboBox.SelectedIndex==8)
		outputdata[1] = 8;
	    else if(Language_ComboBox.SelectedIndex==9)
		outputdata[1] = 9;
	    else if(Language_ComboBox.SelectedIndex==10)
		outputdata[1] = 10;		    
	    else if(Language_ComboBox.SelectedIndex==11)
		outputdata[1] = 11;
	    else if(Language_ComboBox.SelectedIndex==12)
		outputdata[1] = 12;		    		    
	    else
		outputdata[1] = 0;
		
	    // Stores 0 for enabled and 1 for disabled, and 0 when neither button is checked.
	    if(WedgeModeEnable_RadioButton.Checked == true)
		outputdata[2] = 0;
	    else if(WedgeModeDisable_RadioButton.Checked == true)
		outputdata[2] = 1;
	    else
		outputdata[2] = 0;

	    for (int i=0; i<36; i++)
	    {	    
		outputdata[3+i]=0; //Track 1 Header		
	    }
	    // Each char is cast to byte, which keeps only its low 8 bits.
	    char[] header = Track1_Header_TextBox2.Text.ToCharArray();		
	    for (int i=0; i<header.Length; i++)
	    {
		outputdata[3+i]=(byte)header[i]; //Track 1 Header		
	    }
	    for (int i=0; i<36; i++)
	    {	    
		outputdata[39+i]=0; //Track 1 Trailer		
	    }
	    // Only the text before "(Enter)" is copied, and 0x0D goes right after it. For example,
	    // "AB(Enter)" stores 'A', 'B', 0x0D at 39 to 41, and any text after the marker is dropped.
	    // Without the marker, the whole text is copied.
	    int footertempint=Track1_Trailer_TextBox2.Text.IndexOf("(Enter)") ;
	    if(footertempint == -1)
		footertempint = Track1_Trailer_TextBox2.Text.Length;
	    char[] footer = Track1_Trailer_TextBox2.Text.ToCharArray(0,footertempint);	
	    for (int i=0; i<footer.Length; i++)
	    {
		outputdata[39+i]=(byte)footer[i]; //Track 1 Trailer		
	    }
	    if(Track1_Trailer_TextBox2.Text.IndexOf("(Enter)") !=-1 )
	    {
		outputdata[footer.Length+39]=0x0D; //Track 1 Trailer	
	    }
	    for (int i=0; i<36; i++)
	    {	    
		outputdata[75+i]=0; //Track 2 Header		
	    }
	    char[] header1 = Track2_Header_TextBox2.Text.ToCharArray();		
	    for (int i=0; i<header1.Length; i++)
	    {
		outputdata[75+i]=(byte)header1[i]; //Track 2 Header		
	    }
	    for (int i=0; i<36; i++)
	    {	    
		outputdata[111+i]=0; //Track 2 Trailer		
	    }
	    int footer1tempint=Track2_Trailer_TextBox2.Text.IndexOf("(Enter)") ;
	    if(footer1tempint == -1)
		footer1tempint = Track2_Trailer_TextBox2.Text.Length;
	    char[] footer1 = Track2_Trailer_TextBox2.Text.ToCharArray(0,footer1tempint);	
	    for (int i=0; i<footer1.Length; i++)
	    {
		outputdata[111+i]=(byte)footer1[i]; //Track 2 Trailer		
	    }
	    if(Track2_Trailer_TextBox2.Text.IndexOf("(Enter)") !=-1 )
	    {
		outputdata[footer1.Length+111]=0x0D; //Track 2 Trailer	
	    }
	    for (int i=0; i<36; i++)
	    {	    
		outputdata[147+i]=0; //Track 3 Header		
	    }
	    char[] header2 = Track3_Header_TextBox2.Text.ToCharArray();		
	    for (int i=0; i<header2.Length; i++)
	    {
		outputdata[147+i]=(byte)header2[i]; //Track 3 Header		
	    }
	    for (int i=0; i<36; i++)
	    {	    
		outputdata[183+i]=0; //Track 3 Trailer		
	    }
	    int footer2tempint=Track3_Trailer_TextBox2.Text.IndexOf("(Enter)") ;
	    if(footer2tempint == -1)
		footer2tempint = Track3_Trailer_TextBox2.Text.Length;
	    char[] footer2 = Track3_Trailer_TextBox2.Text.ToCharArray(0,footer2tempint);	
	    for (int i=0; i<footer2.Length; i++)
	    {
		outputdata[183+i]=(byte)footer2[i]; //Track 3 Trailer		
	    }
	    if(Track3_Trailer_TextBox2.Text.IndexOf("(Enter)") !=-1 )
	    {
		outputdata[footer2.Length+183]=0x0D; //Track 3 Trailer	
	    }

	    // Zeroes bytes 219 to 1013. Bytes 1014 to 1023 keep the zero a new array starts with.
	    for (int i=0; i<795; i++)
	    {	    
		outputdata[219+i]=0;
	    }

	    // alldatachecksum is a field that is reset to 0 once it has been split below, so each
	    // click sums only this image.
	    for (int a = 0; a < outputdata.Length; ++a)
                alldatachecksum += outputdata[a];	    
	    
	    // 1024 = 4×255 + 4, so mod is 4 and then becomes 8: the four leftover bytes plus their
	    // 4-byte block header. The total size is 8 + 4×259 + 8 + 3 (file number and two checksum
	    // bytes) = 1055.
	    int mod= (outputdata.Length%255);
	    if(mod!=0)
		mod=mod+4;
	    byte[] newdata = new byte[(outputdata.Length/255)*259 + 8 + mod + 3];
	    // The hex digits at positions 2 to 5 of label3 each become one byte, and OR 0x30 turns 0
	    // to 9 into ASCII '0' to '9'.
	    byte pid1 = System.Convert.ToByte(label3.Text.Substring(2, 1), 16);
	    byte pid2 = System.Convert.ToByte(label3.Text.Substring(3, 1), 16);
	    byte pid3 = System.Convert.ToByte(label3.Text.Substring(4, 1), 16);
	    byte pid4 = System.Convert.ToByte(label3.Text.Substring(5, 1), 16);
	    
	    pid1 = (byte)(pid1 | 0x30);
	    pid2 = (byte)(pid2 | 0x30);
	    pid3 = (byte)(pid3 | 0x30);
	    pid4 = (byte)(pid4 | 0x30);
	    byte fwversion1 = System.Convert.ToByte(label5.Text.Substring(0, 1), 16);
	    byte fwversion2 = System.Convert.ToByte(label5.Text.Substring(1, 1), 16);
	    byte fwversion3 = System.Convert.ToByte(label5.Text.Substring(2, 1), 16);
	    byte fwversion4 = System.Convert.ToByte(label5.Text.Substring(3, 1), 16);
	    
	    fwversion1 = (byte)(fwversion1 | 0x30);
	    fwversion2 = (byte)(fwversion2 | 0x30);

	    if(fwversion3>0x09)
		fwversion3=(byte)(fwversion3 + 0x07);
	    if(fwversion4>0x09)
		fwversion4=(byte)(fwversion4 + 0x07);
	    fwversion3=(byte)(fwversion3 + 0x30);
	    fwversion4=(byte)(fwversion4 + 0x30);
	    byte filenum=0;
	    // The sum is padded to four hex digits and the last four are split into two bytes. For
	    // example, 0x1A3 gives "01A3", so checksum1 is 0x01 and checksum2 is 0xA3. Larger sums
	    // keep only their low 16 bits.
	    string strHexadecimal = alldatachecksum.ToString("X2");
	    if(strHexadecimal.Length==1)
		strHexadecimal="000"+strHexadecimal;
	    else if(strHexadecimal.Length==2)
		strHexadecimal="00"+strHexadecimal;
	    else if(strHexadecimal.Length==3)
		strHexadecimal="0"+strHexadecimal;
	    byte checksum1 = System.Convert.ToByte(strHexadecimal.Substring(strHexadecimal.Length - 4, 2), 16);
	    byte checksum2 = System.Convert.ToByte(strHexadecimal.Substring(strHexadecimal.Length - 2, 2), 16);
	    alldatachecksum=0;
	    // Each 255-byte run of outputdata is preceded by a 4-byte header: FF 10 00 and the block
	    // index. The first header sits at 8 to 11, so data starts at 12.
	    if(mod==0)
	    {		
		byte[] newdata2 = new byte[(outputdata.Length/255)*259 + 8 + mod + 3];
		newdata2[0]=pid1;
		newdata2[1]=pid2;
		newdata2[2]=pid3;
		newdata2[3]=pid4;
		newdata2[4]=0x30;
		newdata2[5]=0x30;
		newdata2[6]=0x30;
		newdata2[7]=0x30;

		newdata2[8]=0xFF;
		newdata2[9]=0x10;
		newdata2[10]=0x00;
		newdata2[11]=0x00;
		newdata2[newdata2.Length-3]=filenum;
		newdata2[newdata2.Length-2]=checksum1;
		newdata2[newdata2.Length-1]=checksum2;		
		int m=0;
		for (int n = 0; n < outputdata.Length; n++)
		{
		    if(n<255)
		    {
			newdata2[m+12] = outputdata[n];
			m++;
		    }			    
		    else if(n>=255)
		    {
			    if(n%255==0)
			    {
				newdata2[m+12]=0xFF;
				m++;
				newdata2[m+12]=0x10;
				m++;
				newdata2[m+12]=0x00;
				m++;
				newdata2[m+12]=(byte)(n/255);
				m++;
				newdata2[m+12] = outputdata[n];
				m++;
			    }
			    else if(n%255!=0)
			    {
				newdata2[m+12] = outputdata[n];
				m++;
			    }
		    }		
		}
		m=0;
		newdata=newdata2;
	    }
	    else if (mod!=0)
	    {
		byte[] newdata2 = new byte[(outputdata.Length/255)*259 + 8 + mod + 3];
		newdata2[0]=pid1;
		newdata2[1]=pid2;
		newdata2[2]=pid3;
		newdata2[3]=pid4;
		newdata2[4]=0x30;
		newdata2[5]=0x30;
		newdata2[6]=0x30;
		newdata2[7]=0x30;
		
		newdata2[8]=0xFF;
		newdata2[9]=0x10;
		newdata2[10]=0x00;
		newdata2[11]=0x00;
		newdata2[newdata2.Length-3]=filenum;
		newdata2[newdata2.Length-2]=checksum1;
		newdata2[newdata2.Length-1]=checksum2;		
		int m=0;		
		for (int n = 0; n < outputdata.Length; n++)
		{
		    if(n<255)
		    {
			newdata2[m+12] = outputdata[n];
			m++;
		    }	
		    else if(n>=255)
		    {
			    if(n%255==0)
			    {				
				// In the last, short block, the first header byte is its data length (mod-4)
				// instead of FF. With 1024 bytes, n=1020 gives 1021/255 = 4 = 1024/255, so that
				// block starts 04 10 00 04.
				if((n+1)/255==outputdata.Length/255)
				{					
				    newdata2[m+12]=(byte)(mod-4);
				    m++;
				}
				else
				{				
				    newdata2[m+12]=0xFF;
				    m++;
				}				
				newdata2[m+12]=0x10;
				m++;
				newdata2[m+12]=0x00;
				m++;
				newdata2[m+12]=(byte)(n/255);
				m++;
				newdata2[m+12] = outputdata[n];
				m++;
			    }
			    else if(n%255!=0)
			    {
				newdata2[m+12] = outputdata[n];
				m++;
			    }
		    }
		}
		newdata = newdata2;			    
	    }
	    OpenData=newdata;
	    // The buffer must start with the first block header FF 10 00 00 at bytes 8 to 11.
	    if(OpenData[8].ToString("X2")!="FF")
	    {
		MessageBox.Show("Please use signed file.");
		return;
	    }
	    else if(OpenData[9].ToString("X2")!="10")
	    {
		MessageBox.Show("Please use signed file.");
		return;
	    }
	    else if(OpenData[10].ToString("X2")!="00")
	    {
		MessageBox.Show("Please use signed file.");
		return;
	    }
	    else if(OpenData[11].ToString("X2")!="00")
	    {
		MessageBox.Show("Please use signed file.");
		return;
	    }
	    // totalMod counts the header bytes to strip. 1055-11 = 1044 and 1044%259 = 8, so there are
	    // 4 full headers plus one, which is 20 bytes, and filedata gets 1055-11-20 = 1024 bytes.
	    int totalMod=0;
	    if(( OpenData.Length-8-3) % 259 != 0)
		totalMod=(( OpenData.Length-8-3) /259) *4 +4 ;
	    else if( ( OpenData.Length-8-3) %259 == 0 )
		totalMod=(( OpenData.Length-8-3) /259) *4 ;

	    byte[] filedata = new byte[ OpenData.Length-8-3-totalMod];	    
	    int p=0;		    
	    int FF_Flag=0;		    
	    // Walks the buffer block by block from 8 up to the 3 trailing bytes. A header starting
	    // with FF means 255 data bytes follow; any other first byte is the data count. This
	    // restores outputdata in filedata.
	    for (int k=8;k<(OpenData.Length-3);)	    
	    {
		for (int j=0;j<4;j++)	    
		{
		    if (j == 0 && OpenData[k].ToString("X2")== "FF")// FF 10 00 00
			FF_Flag=1;
		    else if (j == 0 && OpenData[k].ToString("X2")!= "FF")
			FF_Flag= OpenData[k];		    
		    k++;
		}				
		if(FF_Flag == 1)
		{				    
		    for (int l=0;l<255;l++)
		    {		
			filedata[p]= OpenData[k];	
			p++;
			k++;
		    }	
		}
		else if(FF_Flag != 1)
		{		    
		    for (int l=0;l<FF_Flag;l++)
		    {					
			filedata[p]= OpenData[k];	
			p++;
			k++;
		    }		    
		}
	    }	    
	    
	    FF_Flag=0;
	    p=0;

	    int checksum=0;
	    for (int a = 0; a < filedata.Length; ++a)
                checksum += filedata[a];	    
	    // For 1024 bytes this is 4, so four full rows and one short row are built. When it is 0,
	    // the other branch shows a message and stops.
	    int countrowmod= (filedata.Length%255);
	    int countrow=0;
	    string writedata="";	    

	    if(countrowmod!=0)
	    {
		countrow = (( filedata.Length - countrowmod) /255) ;
		int j;
		for (j=0;j<filedata.Length-countrowmod;j++)
	        {

		    writedata=writedata+filedata[j].ToString("X2");
		    if((j+1)%255==0)
		    {
			// A full row is "01050200FF1000", then the 0-based row index, then its 255 data bytes:
			// 263 bytes, or 526 hex chars.
			writedata = "01050200FF1000" + ((((j+1)/255)-1).ToString("X2")) + writedata;
			data.Add(writedata);
			writedata = "";
		    }
		}			    

		j=filedata.Length-countrowmod;

		for (;j<filedata.Length;j++)
		{
		    writedata=writedata+filedata[j].ToString("X2");
		    if(j==filedata.Length-1)
		    {
			// The short row's header is 00, length+6, 02 00, length, 10 00, row index. For 4 bytes
			// this is 00 0A 02 00 04 10 00 04, followed by the bytes and "00" padding up to 255,
			// so it is the same size as a full row.
			writedata = "00" + ((countrowmod+6).ToString("X2")) + "0200" + countrowmod.ToString("X2") + "1000"	+ (((j+1)/255).ToString("X2")) + writedata;
			for (int r=0;r<(255-countrowmod);r++)
			{
			    writedata=writedata+"00";
			}
			data.Add(writedata);
			writedata = "";

		    }	
		}
		// These are the two checksum bytes at the end of OpenData, kept as hex text for the final
		// report.
		checksumlast1=OpenData[OpenData.Length - 2].ToString("X2");
		checksumlast2=OpenData[OpenData.Length - 1].ToString("X2");
		checksumlast = "0006020000" + OpenData[OpenData.Length - 2].ToString("X2") + OpenData[OpenData.Length - 1].ToString("X2")+"00";
		
	    }
	    else if(countrowmod==0)
	    {
		MessageBox.Show("else if (countrowmod == 0)");
		return;	    
	    }	    
	    // The start report is 00 00 01 01 with the rest zero, written without overlap. On failure
	    // the pending rows are dropped, so data is empty for the next click.
	    byte[] outData = new byte[OpenCapabilities.OutputReportByteLength];	    
	    uint NumberOfBytesWritten = 0;		
	    outData[0] = 0;
	    outData[1] = 0;
	    outData[2] = 1;
	    outData[3] = 1;
	    bool writeerror;	    
	    writeerror = UseHID.WriteFile(OpenHIDHandle, outData, OpenCapabilities.OutputReportByteLength, out NumberOfBytesWritten, IntPtr.Zero);
	    if(writeerror==true)
	    {}	
	    else
	    {
		data = new ArrayList();
		return;
	    }
	    writedata="";
	    for (int m=0;m<outData.Length;m++)
	    {	
		writedata=writedata+outData[m].ToString("X2");
	    }
	    listBox4.Items.Add(@writedata);
	    try
	    {	 
		// Appends to a log in the working directory. If this fails, only a message is shown and
		// sending goes on.
		FileStream fs = System.IO.File.Open(@".\Darth_HeadIO_test_log.txt", System.IO.FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
		StreamWriter m_streamWriter = new StreamWriter(fs);			
		m_streamWriter.WriteLine(@writedata);
		m_streamWriter.Dispose();
		fs.Dispose();	    
	    }
	    catch
	    {
		MessageBox.Show("Log can not be writed, please run this tool as administrator.");	
	    }
	    writedata="";
	    int error_counting=0;
	    for (int k = 0; k < data.Count; k++) 
            {		
		NumberOfBytesWritten = 0;
		// Each report carries the report ID in byte 0, followed by the first
		// OutputReportByteLength-1 bytes of the row.
		string[] writechar = new string[OpenCapabilities.OutputReportByteLength-1]; // Hidden Report ID
		byte[] package = new byte[OpenCapabilities.OutputReportByteLength];
		for (int j = 0; j < OpenCapabilities.OutputReportByteLength-1;j++ ) 
		{
		    writechar[j] = data[k].ToString().Substring(j*(2), 2);		    		   		    
		}	    
		package[0]=ReportID;
		for (int i=1; i< OpenCapabilities.OutputReportByteLength; i++) // Hidden Report ID,need +1
		{
		    package[i]=System.Convert.ToByte(writechar[i-1],16); // Hidden Report ID,need -1
		}
		writeerror = UseHID.WriteFile(OpenHIDHandle, package, OpenCapabilities.OutputReportByteLength, out NumberOfBytesWritten, IntPtr.Zero);
		
		// Waits 50 ms between reports. A failed write only adds to error_counting, and later rows
		// are still sent.
		Thread.Sleep(50);
		string writedata1="";
		for (int m=0;m<package.Length;m++)
		{	
		    writedata1=writedata1+package[m].ToString("X2");
		}
		listBox4.Items.Add(@writedata1);	    
		try
		{			    
		    FileStream fs = System.IO.File.Open(@".\Darth_HeadIO_test_log.txt", System.IO.FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
		    StreamWriter m_streamWriter = new StreamWriter(fs);			
		    m_streamWriter.WriteLine(@writedata1);
		    m_streamWriter.Dispose();
		    fs.Dispose();
		}
		catch
		{
		    MessageBox.Show("Log can not be writed, please run this tool as administrator.");	
		}
		writedata1="";
		if(writeerror==false)
		    error_counting++;
            }
	    if(error_counting!=0)
		MessageBox.Show("Config was not written to MSR.");
	    // Cleared so the next click starts with no rows.
	    data = new ArrayList();		
	    error_counting=0;
	    // The final report's bytes 1 to 8 are 00 06 02 00 00, the two checksum bytes, then 00,
	    // matching checksumlast; byte 0 is 0.
	    byte[] lastpackage = new byte[OpenCapabilities.OutputReportByteLength];	    
	    uint NumberOfBytesWritten2 = 0;		
	    lastpackage[0] = 0;
	    lastpackage[1] = 0;
	    lastpackage[2] = 6;
	    lastpackage[3] = 2;
	    lastpackage[4] = 0;
	    lastpackage[5] = 0;
	    lastpackage[6] = System.Convert.ToByte(checksumlast1,16);
	    lastpackage[7] = System.Convert.ToByte(checksumlast2,16);
	    lastpackage[8] = 0;
	    bool writeerror2;	    
	    writeerror2 = UseHID.WriteFile(OpenHIDHandle, lastpackage, OpenCapabilities.OutputReportByteLength, out NumberOfBytesWritten2, IntPtr.Zero);
	    string writedata2="";
	    for (int m=0;m<lastpackage.Length;m++)
	    {	
		writedata2=writedata2+lastpackage[m].ToString("X2");
	    }
	    listBox4.Items.Add(@writedata2);	    
	    try
	    {	 
		FileStream fs = System.IO.File.Open(@".\Darth_HeadIO_test_log.txt", System.IO.FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
		StreamWriter m_streamWriter = new StreamWriter(fs);			
		m_streamWriter.WriteLine(@writedata2);
		m_streamWriter.Dispose();
		fs.Dispose();	    
	    }
	    catch
	    {
		MessageBox.Show("Log can not be writed, please run this tool as administrator.");	
	    }
	    writedata2="";
}
	/// <summary>
	/// Loads a .cfg file into OpenData and fills the form from it. Each field's offset is its image
	/// offset in button2_Click plus 12, because the settings sit after the 8-byte prefix and the
	/// first block header.
	/// </summary>
	private void openToolStripMenuItem_Click(object sender, EventArgs e)
	{	    
	    string OpenTemp = "";
	    int footertempint=0;
	    bool endswithenter=false;
	    byte[] TempByteForEnd=new byte[36];

	    if(openFileDialog1.ShowDialog()!=DialogResult.OK)
		return;
	    textBox2.Text = openFileDialog1.FileName;
	    // Only a path ending in lowercase "cfg" is accepted, since the compare is ordinal.
	    if(textBox2.Text.Substring(textBox2.Text.Length-3,3)!="cfg")
	    {
		MessageBox.Show("Fail, file should be xxx.cfg, please select again.");
		return;
	    }	    
	    FileStream fs = System.IO.File.Open(textBox2.Text, System.IO.FileMode.Open, FileAccess.ReadWrite);	    
	    BinaryReader reader = new BinaryReader(fs);
	    int length = Convert.ToInt32(fs.Length);
	    OpenData = reader.ReadBytes(length);
	    fs.Close();
	    // 231 bytes covers the highest index read, 230, which is the end of the Track 3 trailer.
	    if(OpenData.Length<231)
	    {
		MessageBox.Show("Please use signed file.");
		return;
	    }
	    // Takes the low nibble as 4 binary digits with bit 0 last. A clear bit means enabled; for
	    // example, 0x05 gives "0101", which enables only Track 2.
	    string FlagStatus = System.Convert.ToString(OpenData[12] & 0x0F, 2).PadLeft(4, '0');
	    string wedgestatus = OpenData[14].ToString("X2");
	    // The boxes are cleared first so any track whose bit is set stays unchecked.
	    Track1_Enable_CheckBox.Checked=false;
	    Track2_Enable_CheckBox.Checked=false;
	    Track3_Enable_CheckBox.Checked=false;	    
	    if(FlagStatus.Substring(3,1)=="0")
		Track1_Enable_CheckBox.Checked=true;
	    if(FlagStatus.Substring(2,1)=="0")
		Track2_Enable_CheckBox.Checked=true;
	    if(FlagStatus.Substring(1,1)=="0")
		Track3_Enable_CheckBox.Checked=true;
	    
	    // Values 00 to 0C select index 0 to 12; any other value keeps the current selection.
	    string Language = OpenData[13].ToString("X2");
	    if(Language=="00")
		Language_ComboBox.SelectedIndex = 0;
	    else if(Language=="01")
		Language_ComboBox.SelectedIndex = 1;
	    else if(Language=="02")
		Language_ComboBox.SelectedIndex = 2;
	    else if(Language=="03")
		Language_ComboBox.SelectedIndex = 3;
	    else if(Language=="04")
		Language_ComboBox.SelectedIndex = 4;
	    else if(Language=="05")
		Language_ComboBox.SelectedIndex = 5;
	    else if(Language=="06")
		Language_ComboBox.SelectedIndex = 6;
	    else if(Language=="07")
		Language_ComboBox.SelectedIndex = 7;
	    else if(Language=="08")
		Language_ComboBox.SelectedIndex = 8;
	    else if(Language=="09")
		Language_ComboBox.SelectedIndex = 9;
	    else if(Language=="0A")
		Language_ComboBox.SelectedIndex = 10;
	    else if(Language=="0B")
		Language_ComboBox.SelectedIndex = 11;
	    else if(Language=="0C")
		Language_ComboBox.SelectedIndex = 12;
	    // Only 00 or 01 changes the radio buttons; other values leave them as they are.
	    if(wedgestatus=="00")
		WedgeModeEnable_RadioButton.Checked = true;
	    else if(wedgestatus=="01")
		WedgeModeDisable_RadioButton.Checked = true;
	    TempByteForEnd=new byte[36];
	    for (int j=15;j<51;j++)
	    {			
		TempByteForEnd[j-15]= OpenData[j];		
	    }
	    // All 36 bytes are decoded, so zero padding becomes '\0' characters, which button2_Click
	    // writes back as zero bytes.
	    OpenTemp = System.Text.Encoding.Default.GetString(TempByteForEnd);
	    Track1_Header_TextBox2.Text=OpenTemp;	    
	    OpenTemp="";
	    TempByteForEnd=new byte[36];
	    endswithenter = false;
	    footertempint = 0;
	    // Copies bytes up to the first 0x0D. If one is found, the text is cut to the bytes before
	    // it and "(Enter)" is added, the reverse of button2_Click; for example, 41 42 0D becomes
	    // "AB(Enter)". Without 0x0D, all 36 bytes are kept.
	    for (int j=51;j<87;j++)
	    {
		if(OpenData[j].ToString("X2")!="0D")
		{
		    TempByteForEnd[j-51]=OpenData[j];
		    footertempint++;
		}	 
		else if(OpenData[j].ToString("X2")=="0D")
		{			
		    endswithenter=true;
		    break;	    
		}	
	    }
	    OpenTemp = System.Text.Encoding.Default.GetString(TempByteForEnd);	    
	    if(endswithenter==true)
	    {
		OpenTemp= OpenTemp.Substring(0, footertempint);
		OpenTemp+= "(Enter)";
	    }
	    Track1_Trailer_TextBox2.Text=OpenTemp;
	    OpenTemp="";
	    TempByteForEnd=new byte[36];		
	    // The Track 2 header at 87 to 122 is decoded the same way as Track 1's.
	    for (int j=87;j<123;j++)
	    {			
		TempByteForEnd[j-87]= OpenData[j];		
	    }
	    OpenTemp = System.Text.Encoding.Default.GetString(TempByteForEnd);
	    Track2_Header_TextBox2.Text=OpenTemp;	    
	    OpenTemp="";
	    TempByteForEnd=new byte[36];		
	    endswithenter = false;
	    footertempint = 0;
	    // The Track 2 trailer at 123 to 158 follows the same 0x0D rule as Track 1's.
	    for (int j=123;j<159;j++)
	    {
		if(OpenData[j].ToString("X2")!="0D")
		{
		    TempByteForEnd[j-123]=OpenData[j];
		    footertempint++;
		}	 
		else if(OpenData[j].ToString("X2")=="0D")
		{			
		    endswithenter=true;
		    break;	    
		}	
	    }
	    OpenTemp = System.Text.Encoding.Default.GetString(TempByteForEnd);	   
	    if(endswithenter==true)
	    {
		OpenTemp= OpenTemp.Substring(0, footertempint);
		OpenTemp+= "(Enter)";
	    }
	    Track2_Trailer_TextBox2.Text=OpenTemp;
	    OpenTemp="";
	    TempByteForEnd=new byte[36];		
	    // The Track 3 header is at 159 to 194.
	    for (int j=159;j<195;j++)
	    {			
		TempByteForEnd[j-159]= OpenData[j];		
	    }
	    OpenTemp = System.Text.Encoding.Default.GetString(TempByteForEnd);
	    Track3_Header_TextBox2.Text=OpenTemp;	    
	    OpenTemp="";
	    TempByteForEnd=new byte[36];		
	    endswithenter = false;
	    footertempint = 0;
	    // The Track 3 trailer at 195 to 230 is the last field read, which is why the file needs at
	    // least 231 bytes.
	    for (int j=195;j<231;j++)
	    {
		if(OpenData[j].ToString("X2")!="0D")
		{
		    TempByteForEnd[j-195]=OpenData[j];
		    footertempint++;
		}	 
		else if(OpenData[j].ToString("X2")=="0D")
		{			
		    endswithenter=true;
		    break;	    
		}	
	    }
	    OpenTemp = System.Text.Encoding.Default.GetString(TempByteForEnd);	   
	    if(endswithenter==true)
	    {
		OpenTemp= OpenTemp.Substring(0, footertempint);
		OpenTemp+= "(Enter)";
	    }
	    Track3_Trailer_TextBox2.Text=OpenTemp;
	    OpenTemp="";
	    
	}	
    }
}
