/*
 * Drives two program instances, Initialize and Initialize_2, through the same lifecycle. Each of
 * the four entry points forwards to the same-named method on both programs, always Initialize
 * first. The programs are held in static fields, so every __Start instance shares them.
 */
using System;using System.Collections;using System.Collections.Generic;using System.Windows.Forms;using System.EnterpriseServices;using System.Reflection;using System.Runtime.InteropServices;using System.Runtime.Serialization;using System.Runtime.Serialization.Formatters;using System.Runtime.Remoting;using System.Runtime.Remoting.Services;using System.Runtime.Remoting.Contexts;using System.Runtime.Remoting.Channels;using System.Runtime.Remoting.Channels.Tcp;using System.Diagnostics;using System.Net.Sockets;using System.Threading;using System.Xml;using System.Xml.Serialization;using System.Xml.XPath;using Microsoft.Win32;using System.Web;using System.Web.Security;using System.Web.SessionState;using System.Web.UI;using System.Web.UI.HtmlControls;using System.Web.UI.WebControls;using System.Web.UI.WebControls.WebParts;using System.Xml.Xsl;using System.Text;using System.Data;using System.Security.Policy;using System.Resources;using System.Globalization;using System.Runtime.Serialization.Json;using System.Security.Cryptography;using System.Net;
using System.Iec61131Lib;
using Eclr.Pcos;
namespace ProConOS_eCLR{
[TASK]public class __Start {
public static Event __EclrObj;
[PROGRAM]public static Initialize Initialize;
[PROGRAM]public static Initialize_2 Initialize_2;
public static __CSS __css;
public void __Init() {
// Initialization follows the same fixed order as the other entry points: Initialize, then
// Initialize_2.
Initialize.__Init();
Initialize_2.__Init();
}
public void __RInit() {
Initialize.__RInit();
Initialize_2.__RInit();
}
public void rctor() {
Initialize.rctor();
Initialize_2.rctor();
}
public void __Process() {
// Runs one processing pass of each program in turn. If Initialize's pass throws, Initialize_2's
// pass does not run in that call.
Initialize.__Process();
Initialize_2.__Process();
}
}
}
