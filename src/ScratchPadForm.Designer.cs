using System;
using System.Windows.Forms;
using System.Drawing;

namespace Scratch_Pad
{
  public partial class ScratchPadForm : Form
  {
    /// <summary>
    /// Tab order follows the Controls.Add sequence, from Session A through Session z.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScratchPadForm));
      this.buttonSave = new System.Windows.Forms.Button();
      this.buttonClear = new System.Windows.Forms.Button();
      this.buttonClose = new System.Windows.Forms.Button();
      this.Sessionz1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionz1 = new System.Windows.Forms.TextBox();
      this.Sessiony1 = new System.Windows.Forms.TabPage();
      this.textBoxSessiony1 = new System.Windows.Forms.TextBox();
      this.Sessionx1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionx1 = new System.Windows.Forms.TextBox();
      this.Sessionw1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionw1 = new System.Windows.Forms.TextBox();
      this.Sessionv1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionv1 = new System.Windows.Forms.TextBox();
      this.Sessionu1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionu1 = new System.Windows.Forms.TextBox();
      this.Sessiont1 = new System.Windows.Forms.TabPage();
      this.textBoxSessiont1 = new System.Windows.Forms.TextBox();
      this.Sessions1 = new System.Windows.Forms.TabPage();
      this.textBoxSessions1 = new System.Windows.Forms.TextBox();
      this.Sessionr1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionr1 = new System.Windows.Forms.TextBox();
      this.Sessionq1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionq1 = new System.Windows.Forms.TextBox();
      this.Sessionp1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionp1 = new System.Windows.Forms.TextBox();
      this.Sessiono1 = new System.Windows.Forms.TabPage();
      this.textBoxSessiono1 = new System.Windows.Forms.TextBox();
      this.Sessionn1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionn1 = new System.Windows.Forms.TextBox();
      this.Sessionm1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionm1 = new System.Windows.Forms.TextBox();
      this.Sessionl1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionl1 = new System.Windows.Forms.TextBox();
      this.Sessionk1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionk1 = new System.Windows.Forms.TextBox();
      this.Sessionj1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionj1 = new System.Windows.Forms.TextBox();
      this.Sessioni1 = new System.Windows.Forms.TabPage();
      this.textBoxSessioni1 = new System.Windows.Forms.TextBox();
      this.Sessionh1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionh1 = new System.Windows.Forms.TextBox();
      this.Sessiong1 = new System.Windows.Forms.TabPage();
      this.textBoxSessiong1 = new System.Windows.Forms.TextBox();
      this.Sessionf1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionf1 = new System.Windows.Forms.TextBox();
      this.Sessione1 = new System.Windows.Forms.TabPage();
      this.textBoxSessione1 = new System.Windows.Forms.TextBox();
      this.Sessiond1 = new System.Windows.Forms.TabPage();
      this.textBoxSessiond1 = new System.Windows.Forms.TextBox();
      this.Sessionc1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionc1 = new System.Windows.Forms.TextBox();
      this.Sessionb1 = new System.Windows.Forms.TabPage();
      this.textBoxSessionb1 = new System.Windows.Forms.TextBox();
      this.Sessiona1 = new System.Windows.Forms.TabPage();
      this.textBoxSessiona1 = new System.Windows.Forms.TextBox();
      this.SessionZ = new System.Windows.Forms.TabPage();
      this.textBoxSessionZ = new System.Windows.Forms.TextBox();
      this.SessionY = new System.Windows.Forms.TabPage();
      this.textBoxSessionY = new System.Windows.Forms.TextBox();
      this.SessionX = new System.Windows.Forms.TabPage();
      this.textBoxSessionX = new System.Windows.Forms.TextBox();
      this.SessionW = new System.Windows.Forms.TabPage();
      this.textBoxSessionW = new System.Windows.Forms.TextBox();
      this.SessionV = new System.Windows.Forms.TabPage();
      this.textBoxSessionV = new System.Windows.Forms.TextBox();
      this.SessionU = new System.Windows.Forms.TabPage();
      this.textBoxSessionU = new System.Windows.Forms.TextBox();
      this.SessionT = new System.Windows.Forms.TabPage();
      this.textBoxSessionT = new System.Windows.Forms.TextBox();
      this.SessionS = new System.Windows.Forms.TabPage();
      this.textBoxSessionS = new System.Windows.Forms.TextBox();
      this.SessionR = new System.Windows.Forms.TabPage();
      this.textBoxSessionR = new System.Windows.Forms.TextBox();
      this.SessionQ = new System.Windows.Forms.TabPage();
      this.textBoxSessionQ = new System.Windows.Forms.TextBox();
      this.SessionP = new System.Windows.Forms.TabPage();
      this.textBoxSessionP = new System.Windows.Forms.TextBox();
      this.SessionO = new System.Windows.Forms.TabPage();
      this.textBoxSessionO = new System.Windows.Forms.TextBox();
      this.SessionN = new System.Windows.Forms.TabPage();
      this.textBoxSessionN = new System.Windows.Forms.TextBox();
      this.SessionM = new System.Windows.Forms.TabPage();
      this.textBoxSessionM = new System.Windows.Forms.TextBox();
      this.SessionL = new System.Windows.Forms.TabPage();
      this.textBoxSessionL = new System.Windows.Forms.TextBox();
      this.SessionK = new System.Windows.Forms.TabPage();
      this.textBoxSessionK = new System.Windows.Forms.TextBox();
      this.SessionJ = new System.Windows.Forms.TabPage();
      this.textBoxSessionJ = new System.Windows.Forms.TextBox();
      this.SessionI = new System.Windows.Forms.TabPage();
      this.textBoxSessionI = new System.Windows.Forms.TextBox();
      this.SessionH = new System.Windows.Forms.TabPage();
      this.textBoxSessionH = new System.Windows.Forms.TextBox();
      this.SessionG = new System.Windows.Forms.TabPage();
      this.textBoxSessionG = new System.Windows.Forms.TextBox();
      this.SessionF = new System.Windows.Forms.TabPage();
      this.textBoxSessionF = new System.Windows.Forms.TextBox();
      this.SessionE = new System.Windows.Forms.TabPage();
      this.textBoxSessionE = new System.Windows.Forms.TextBox();
      this.SessionD = new System.Windows.Forms.TabPage();
      this.textBoxSessionD = new System.Windows.Forms.TextBox();
      this.SessionC = new System.Windows.Forms.TabPage();
      this.textBoxSessionC = new System.Windows.Forms.TextBox();
      this.SessionB = new System.Windows.Forms.TabPage();
      this.textBoxSessionB = new System.Windows.Forms.TextBox();
      this.SessionA = new System.Windows.Forms.TabPage();
      this.textBoxSessionA = new System.Windows.Forms.TextBox();
      this.TabControlScratchPad = new System.Windows.Forms.TabControl();
      this.buttonShowSession = new System.Windows.Forms.Button();
      this.Sessionz1.SuspendLayout();
      this.Sessiony1.SuspendLayout();
      this.Sessionx1.SuspendLayout();
      this.Sessionw1.SuspendLayout();
      this.Sessionv1.SuspendLayout();
      this.Sessionu1.SuspendLayout();
      this.Sessiont1.SuspendLayout();
      this.Sessions1.SuspendLayout();
      this.Sessionr1.SuspendLayout();
      this.Sessionq1.SuspendLayout();
      this.Sessionp1.SuspendLayout();
      this.Sessiono1.SuspendLayout();
      this.Sessionn1.SuspendLayout();
      this.Sessionm1.SuspendLayout();
      this.Sessionl1.SuspendLayout();
      this.Sessionk1.SuspendLayout();
      this.Sessionj1.SuspendLayout();
      this.Sessioni1.SuspendLayout();
      this.Sessionh1.SuspendLayout();
      this.Sessiong1.SuspendLayout();
      this.Sessionf1.SuspendLayout();
      this.Sessione1.SuspendLayout();
      this.Sessiond1.SuspendLayout();
      this.Sessionc1.SuspendLayout();
      this.Sessionb1.SuspendLayout();
      this.Sessiona1.SuspendLayout();
      this.SessionZ.SuspendLayout();
      this.SessionY.SuspendLayout();
      this.SessionX.SuspendLayout();
      this.SessionW.SuspendLayout();
      this.SessionV.SuspendLayout();
      this.SessionU.SuspendLayout();
      this.SessionT.SuspendLayout();
      this.SessionS.SuspendLayout();
      this.SessionR.SuspendLayout();
      this.SessionQ.SuspendLayout();
      this.SessionP.SuspendLayout();
      this.SessionO.SuspendLayout();
      this.SessionN.SuspendLayout();
      this.SessionM.SuspendLayout();
      this.SessionL.SuspendLayout();
      this.SessionK.SuspendLayout();
      this.SessionJ.SuspendLayout();
      this.SessionI.SuspendLayout();
      this.SessionH.SuspendLayout();
      this.SessionG.SuspendLayout();
      this.SessionF.SuspendLayout();
      this.SessionE.SuspendLayout();
      this.SessionD.SuspendLayout();
      this.SessionC.SuspendLayout();
      this.SessionB.SuspendLayout();
      this.SessionA.SuspendLayout();
      this.TabControlScratchPad.SuspendLayout();
      this.SuspendLayout();
      // 
      // buttonSave
      // 
      this.buttonSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
      this.buttonSave.Location = new System.Drawing.Point(10, 360);
      this.buttonSave.Name = "buttonSave";
      this.buttonSave.Size = new System.Drawing.Size(135, 24);
      this.buttonSave.TabIndex = 1;
      this.buttonSave.Text = "Save";
      this.buttonSave.UseVisualStyleBackColor = true;
      this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
      // 
      // buttonClear
      // 
      this.buttonClear.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
      this.buttonClear.Location = new System.Drawing.Point(150, 360);
      this.buttonClear.Name = "buttonClear";
      this.buttonClear.Size = new System.Drawing.Size(135, 24);
      this.buttonClear.TabIndex = 2;
      this.buttonClear.Text = "Clear";
      this.buttonClear.UseVisualStyleBackColor = true;
      this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
      // 
      // buttonClose
      // 
      this.buttonClose.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
      this.buttonClose.Location = new System.Drawing.Point(291, 360);
      this.buttonClose.Name = "buttonClose";
      this.buttonClose.Size = new System.Drawing.Size(135, 24);
      this.buttonClose.TabIndex = 3;
      this.buttonClose.Text = "Close";
      this.buttonClose.UseVisualStyleBackColor = true;
      this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
      // 
      // Sessionz1
      // 
      this.Sessionz1.Controls.Add(this.textBoxSessionz1);
      this.Sessionz1.Location = new System.Drawing.Point(4, 22);
      this.Sessionz1.Name = "Sessionz1";
      this.Sessionz1.Size = new System.Drawing.Size(586, 327);
      this.Sessionz1.TabIndex = 51;
      this.Sessionz1.Text = "Session z";
      this.Sessionz1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionz1
      // 
      this.textBoxSessionz1.AcceptsTab = true;
      this.textBoxSessionz1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionz1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionz1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionz1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionz1.MaxLength = 1048576;
      this.textBoxSessionz1.Multiline = true;
      this.textBoxSessionz1.Name = "textBoxSessionz1";
      this.textBoxSessionz1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionz1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionz1.TabIndex = 1;
      this.textBoxSessionz1.WordWrap = false;
      // 
      // Sessiony1
      // 
      this.Sessiony1.Controls.Add(this.textBoxSessiony1);
      this.Sessiony1.Location = new System.Drawing.Point(4, 22);
      this.Sessiony1.Name = "Sessiony1";
      this.Sessiony1.Size = new System.Drawing.Size(586, 327);
      this.Sessiony1.TabIndex = 50;
      this.Sessiony1.Text = "Session y";
      this.Sessiony1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessiony1
      // 
      this.textBoxSessiony1.AcceptsTab = true;
      this.textBoxSessiony1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessiony1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessiony1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessiony1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessiony1.MaxLength = 1048576;
      this.textBoxSessiony1.Multiline = true;
      this.textBoxSessiony1.Name = "textBoxSessiony1";
      this.textBoxSessiony1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessiony1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessiony1.TabIndex = 1;
      this.textBoxSessiony1.WordWrap = false;
      // 
      // Sessionx1
      // 
      this.Sessionx1.Controls.Add(this.textBoxSessionx1);
      this.Sessionx1.Location = new System.Drawing.Point(4, 22);
      this.Sessionx1.Name = "Sessionx1";
      this.Sessionx1.Size = new System.Drawing.Size(586, 327);
      this.Sessionx1.TabIndex = 49;
      this.Sessionx1.Text = "Session x";
      this.Sessionx1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionx1
      // 
      this.textBoxSessionx1.AcceptsTab = true;
      this.textBoxSessionx1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionx1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionx1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionx1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionx1.MaxLength = 1048576;
      this.textBoxSessionx1.Multiline = true;
      this.textBoxSessionx1.Name = "textBoxSessionx1";
      this.textBoxSessionx1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionx1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionx1.TabIndex = 1;
      this.textBoxSessionx1.WordWrap = false;
      // 
      // Sessionw1
      // 
      this.Sessionw1.Controls.Add(this.textBoxSessionw1);
      this.Sessionw1.Location = new System.Drawing.Point(4, 22);
      this.Sessionw1.Name = "Sessionw1";
      this.Sessionw1.Size = new System.Drawing.Size(586, 327);
      this.Sessionw1.TabIndex = 48;
      this.Sessionw1.Text = "Session w";
      this.Sessionw1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionw1
      // 
      this.textBoxSessionw1.AcceptsTab = true;
      this.textBoxSessionw1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionw1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionw1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionw1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionw1.MaxLength = 1048576;
      this.textBoxSessionw1.Multiline = true;
      this.textBoxSessionw1.Name = "textBoxSessionw1";
      this.textBoxSessionw1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionw1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionw1.TabIndex = 1;
      this.textBoxSessionw1.WordWrap = false;
      // 
      // Sessionv1
      // 
      this.Sessionv1.Controls.Add(this.textBoxSessionv1);
      this.Sessionv1.Location = new System.Drawing.Point(4, 22);
      this.Sessionv1.Name = "Sessionv1";
      this.Sessionv1.Size = new System.Drawing.Size(586, 327);
      this.Sessionv1.TabIndex = 47;
      this.Sessionv1.Text = "Session v";
      this.Sessionv1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionv1
      // 
      this.textBoxSessionv1.AcceptsTab = true;
      this.textBoxSessionv1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionv1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionv1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionv1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionv1.MaxLength = 1048576;
      this.textBoxSessionv1.Multiline = true;
      this.textBoxSessionv1.Name = "textBoxSessionv1";
      this.textBoxSessionv1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionv1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionv1.TabIndex = 1;
      this.textBoxSessionv1.WordWrap = false;
      // 
      // Sessionu1
      // 
      this.Sessionu1.Controls.Add(this.textBoxSessionu1);
      this.Sessionu1.Location = new System.Drawing.Point(4, 22);
      this.Sessionu1.Name = "Sessionu1";
      this.Sessionu1.Size = new System.Drawing.Size(586, 327);
      this.Sessionu1.TabIndex = 46;
      this.Sessionu1.Text = "Session u";
      this.Sessionu1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionu1
      // 
      this.textBoxSessionu1.AcceptsTab = true;
      this.textBoxSessionu1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionu1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionu1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionu1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionu1.MaxLength = 1048576;
      this.textBoxSessionu1.Multiline = true;
      this.textBoxSessionu1.Name = "textBoxSessionu1";
      this.textBoxSessionu1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionu1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionu1.TabIndex = 1;
      this.textBoxSessionu1.WordWrap = false;
      // 
      // Sessiont1
      // 
      this.Sessiont1.Controls.Add(this.textBoxSessiont1);
      this.Sessiont1.Location = new System.Drawing.Point(4, 22);
      this.Sessiont1.Name = "Sessiont1";
      this.Sessiont1.Size = new System.Drawing.Size(586, 327);
      this.Sessiont1.TabIndex = 45;
      this.Sessiont1.Text = "Session t";
      this.Sessiont1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessiont1
      // 
      this.textBoxSessiont1.AcceptsTab = true;
      this.textBoxSessiont1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessiont1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessiont1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessiont1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessiont1.MaxLength = 1048576;
      this.textBoxSessiont1.Multiline = true;
      this.textBoxSessiont1.Name = "textBoxSessiont1";
      this.textBoxSessiont1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessiont1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessiont1.TabIndex = 1;
      this.textBoxSessiont1.WordWrap = false;
      // 
      // Sessions1
      // 
      this.Sessions1.Controls.Add(this.textBoxSessions1);
      this.Sessions1.Location = new System.Drawing.Point(4, 22);
      this.Sessions1.Name = "Sessions1";
      this.Sessions1.Size = new System.Drawing.Size(586, 327);
      this.Sessions1.TabIndex = 44;
      this.Sessions1.Text = "Session s";
      this.Sessions1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessions1
      // 
      this.textBoxSessions1.AcceptsTab = true;
      this.textBoxSessions1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessions1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessions1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessions1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessions1.MaxLength = 1048576;
      this.textBoxSessions1.Multiline = true;
      this.textBoxSessions1.Name = "textBoxSessions1";
      this.textBoxSessions1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessions1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessions1.TabIndex = 1;
      this.textBoxSessions1.WordWrap = false;
      // 
      // Sessionr1
      // 
      this.Sessionr1.Controls.Add(this.textBoxSessionr1);
      this.Sessionr1.Location = new System.Drawing.Point(4, 22);
      this.Sessionr1.Name = "Sessionr1";
      this.Sessionr1.Size = new System.Drawing.Size(586, 327);
      this.Sessionr1.TabIndex = 43;
      this.Sessionr1.Text = "Session r";
      this.Sessionr1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionr1
      // 
      this.textBoxSessionr1.AcceptsTab = true;
      this.textBoxSessionr1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionr1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionr1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionr1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionr1.MaxLength = 1048576;
      this.textBoxSessionr1.Multiline = true;
      this.textBoxSessionr1.Name = "textBoxSessionr1";
      this.textBoxSessionr1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionr1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionr1.TabIndex = 1;
      this.textBoxSessionr1.WordWrap = false;
      // 
      // Sessionq1
      // 
      this.Sessionq1.Controls.Add(this.textBoxSessionq1);
      this.Sessionq1.Location = new System.Drawing.Point(4, 22);
      this.Sessionq1.Name = "Sessionq1";
      this.Sessionq1.Size = new System.Drawing.Size(586, 327);
      this.Sessionq1.TabIndex = 42;
      this.Sessionq1.Text = "Session q";
      this.Sessionq1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionq1
      // 
      this.textBoxSessionq1.AcceptsTab = true;
      this.textBoxSessionq1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionq1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionq1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionq1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionq1.MaxLength = 1048576;
      this.textBoxSessionq1.Multiline = true;
      this.textBoxSessionq1.Name = "textBoxSessionq1";
      this.textBoxSessionq1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionq1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionq1.TabIndex = 1;
      this.textBoxSessionq1.WordWrap = false;
      // 
      // Sessionp1
      // 
      this.Sessionp1.Controls.Add(this.textBoxSessionp1);
      this.Sessionp1.Location = new System.Drawing.Point(4, 22);
      this.Sessionp1.Name = "Sessionp1";
      this.Sessionp1.Size = new System.Drawing.Size(586, 327);
      this.Sessionp1.TabIndex = 41;
      this.Sessionp1.Text = "Session p";
      this.Sessionp1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionp1
      // 
      this.textBoxSessionp1.AcceptsTab = true;
      this.textBoxSessionp1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionp1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionp1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionp1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionp1.MaxLength = 1048576;
      this.textBoxSessionp1.Multiline = true;
      this.textBoxSessionp1.Name = "textBoxSessionp1";
      this.textBoxSessionp1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionp1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionp1.TabIndex = 1;
      this.textBoxSessionp1.WordWrap = false;
      // 
      // Sessiono1
      // 
      this.Sessiono1.Controls.Add(this.textBoxSessiono1);
      this.Sessiono1.Location = new System.Drawing.Point(4, 22);
      this.Sessiono1.Name = "Sessiono1";
      this.Sessiono1.Size = new System.Drawing.Size(586, 327);
      this.Sessiono1.TabIndex = 40;
      this.Sessiono1.Text = "Session o";
      this.Sessiono1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessiono1
      // 
      this.textBoxSessiono1.AcceptsTab = true;
      this.textBoxSessiono1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessiono1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessiono1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessiono1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessiono1.MaxLength = 1048576;
      this.textBoxSessiono1.Multiline = true;
      this.textBoxSessiono1.Name = "textBoxSessiono1";
      this.textBoxSessiono1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessiono1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessiono1.TabIndex = 1;
      this.textBoxSessiono1.WordWrap = false;
      // 
      // Sessionn1
      // 
      this.Sessionn1.Controls.Add(this.textBoxSessionn1);
      this.Sessionn1.Location = new System.Drawing.Point(4, 22);
      this.Sessionn1.Name = "Sessionn1";
      this.Sessionn1.Size = new System.Drawing.Size(586, 327);
      this.Sessionn1.TabIndex = 39;
      this.Sessionn1.Text = "Session n";
      this.Sessionn1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionn1
      // 
      this.textBoxSessionn1.AcceptsTab = true;
      this.textBoxSessionn1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionn1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionn1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionn1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionn1.MaxLength = 1048576;
      this.textBoxSessionn1.Multiline = true;
      this.textBoxSessionn1.Name = "textBoxSessionn1";
      this.textBoxSessionn1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionn1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionn1.TabIndex = 1;
      this.textBoxSessionn1.WordWrap = false;
      // 
      // Sessionm1
      // 
      this.Sessionm1.Controls.Add(this.textBoxSessionm1);
      this.Sessionm1.Location = new System.Drawing.Point(4, 22);
      this.Sessionm1.Name = "Sessionm1";
      this.Sessionm1.Size = new System.Drawing.Size(586, 327);
      this.Sessionm1.TabIndex = 38;
      this.Sessionm1.Text = "Session m";
      this.Sessionm1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionm1
      // 
      this.textBoxSessionm1.AcceptsTab = true;
      this.textBoxSessionm1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionm1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionm1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionm1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionm1.MaxLength = 1048576;
      this.textBoxSessionm1.Multiline = true;
      this.textBoxSessionm1.Name = "textBoxSessionm1";
      this.textBoxSessionm1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionm1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionm1.TabIndex = 1;
      this.textBoxSessionm1.WordWrap = false;
      // 
      // Sessionl1
      // 
      this.Sessionl1.Controls.Add(this.textBoxSessionl1);
      this.Sessionl1.Location = new System.Drawing.Point(4, 22);
      this.Sessionl1.Name = "Sessionl1";
      this.Sessionl1.Size = new System.Drawing.Size(586, 327);
      this.Sessionl1.TabIndex = 37;
      this.Sessionl1.Text = "Session l";
      this.Sessionl1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionl1
      // 
      this.textBoxSessionl1.AcceptsTab = true;
      this.textBoxSessionl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionl1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionl1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionl1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionl1.MaxLength = 1048576;
      this.textBoxSessionl1.Multiline = true;
      this.textBoxSessionl1.Name = "textBoxSessionl1";
      this.textBoxSessionl1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionl1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionl1.TabIndex = 1;
      this.textBoxSessionl1.WordWrap = false;
      // 
      // Sessionk1
      // 
      this.Sessionk1.Controls.Add(this.textBoxSessionk1);
      this.Sessionk1.Location = new System.Drawing.Point(4, 22);
      this.Sessionk1.Name = "Sessionk1";
      this.Sessionk1.Size = new System.Drawing.Size(586, 327);
      this.Sessionk1.TabIndex = 36;
      this.Sessionk1.Text = "Session k";
      this.Sessionk1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionk1
      // 
      this.textBoxSessionk1.AcceptsTab = true;
      this.textBoxSessionk1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionk1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionk1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionk1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionk1.MaxLength = 1048576;
      this.textBoxSessionk1.Multiline = true;
      this.textBoxSessionk1.Name = "textBoxSessionk1";
      this.textBoxSessionk1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionk1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionk1.TabIndex = 1;
      this.textBoxSessionk1.WordWrap = false;
      // 
      // Sessionj1
      // 
      this.Sessionj1.Controls.Add(this.textBoxSessionj1);
      this.Sessionj1.Location = new System.Drawing.Point(4, 22);
      this.Sessionj1.Name = "Sessionj1";
      this.Sessionj1.Size = new System.Drawing.Size(586, 327);
      this.Sessionj1.TabIndex = 35;
      this.Sessionj1.Text = "Session j";
      this.Sessionj1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionj1
      // 
      this.textBoxSessionj1.AcceptsTab = true;
      this.textBoxSessionj1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionj1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionj1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionj1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionj1.MaxLength = 1048576;
      this.textBoxSessionj1.Multiline = true;
      this.textBoxSessionj1.Name = "textBoxSessionj1";
      this.textBoxSessionj1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionj1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionj1.TabIndex = 1;
      this.textBoxSessionj1.WordWrap = false;
      // 
      // Sessioni1
      // 
      this.Sessioni1.Controls.Add(this.textBoxSessioni1);
      this.Sessioni1.Location = new System.Drawing.Point(4, 22);
      this.Sessioni1.Name = "Sessioni1";
      this.Sessioni1.Size = new System.Drawing.Size(586, 327);
      this.Sessioni1.TabIndex = 34;
      this.Sessioni1.Text = "Session i";
      this.Sessioni1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessioni1
      // 
      this.textBoxSessioni1.AcceptsTab = true;
      this.textBoxSessioni1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessioni1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessioni1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessioni1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessioni1.MaxLength = 1048576;
      this.textBoxSessioni1.Multiline = true;
      this.textBoxSessioni1.Name = "textBoxSessioni1";
      this.textBoxSessioni1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessioni1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessioni1.TabIndex = 1;
      this.textBoxSessioni1.WordWrap = false;
      // 
      // Sessionh1
      // 
      this.Sessionh1.Controls.Add(this.textBoxSessionh1);
      this.Sessionh1.Location = new System.Drawing.Point(4, 22);
      this.Sessionh1.Name = "Sessionh1";
      this.Sessionh1.Size = new System.Drawing.Size(586, 327);
      this.Sessionh1.TabIndex = 33;
      this.Sessionh1.Text = "Session h";
      this.Sessionh1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionh1
      // 
      this.textBoxSessionh1.AcceptsTab = true;
      this.textBoxSessionh1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionh1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionh1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionh1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionh1.MaxLength = 1048576;
      this.textBoxSessionh1.Multiline = true;
      this.textBoxSessionh1.Name = "textBoxSessionh1";
      this.textBoxSessionh1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionh1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionh1.TabIndex = 1;
      this.textBoxSessionh1.WordWrap = false;
      // 
      // Sessiong1
      // 
      this.Sessiong1.Controls.Add(this.textBoxSessiong1);
      this.Sessiong1.Location = new System.Drawing.Point(4, 22);
      this.Sessiong1.Name = "Sessiong1";
      this.Sessiong1.Size = new System.Drawing.Size(586, 327);
      this.Sessiong1.TabIndex = 32;
      this.Sessiong1.Text = "Session g";
      this.Sessiong1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessiong1
      // 
      this.textBoxSessiong1.AcceptsTab = true;
      this.textBoxSessiong1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessiong1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessiong1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessiong1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessiong1.MaxLength = 1048576;
      this.textBoxSessiong1.Multiline = true;
      this.textBoxSessiong1.Name = "textBoxSessiong1";
      this.textBoxSessiong1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessiong1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessiong1.TabIndex = 1;
      this.textBoxSessiong1.WordWrap = false;
      // 
      // Sessionf1
      // 
      this.Sessionf1.Controls.Add(this.textBoxSessionf1);
      this.Sessionf1.Location = new System.Drawing.Point(4, 22);
      this.Sessionf1.Name = "Sessionf1";
      this.Sessionf1.Size = new System.Drawing.Size(586, 327);
      this.Sessionf1.TabIndex = 31;
      this.Sessionf1.Text = "Session f";
      this.Sessionf1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionf1
      // 
      this.textBoxSessionf1.AcceptsTab = true;
      this.textBoxSessionf1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionf1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionf1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionf1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionf1.MaxLength = 1048576;
      this.textBoxSessionf1.Multiline = true;
      this.textBoxSessionf1.Name = "textBoxSessionf1";
      this.textBoxSessionf1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionf1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionf1.TabIndex = 1;
      this.textBoxSessionf1.WordWrap = false;
      // 
      // Sessione1
      // 
      this.Sessione1.Controls.Add(this.textBoxSessione1);
      this.Sessione1.Location = new System.Drawing.Point(4, 22);
      this.Sessione1.Name = "Sessione1";
      this.Sessione1.Size = new System.Drawing.Size(586, 327);
      this.Sessione1.TabIndex = 30;
      this.Sessione1.Text = "Session e";
      this.Sessione1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessione1
      // 
      this.textBoxSessione1.AcceptsTab = true;
      this.textBoxSessione1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessione1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessione1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessione1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessione1.MaxLength = 1048576;
      this.textBoxSessione1.Multiline = true;
      this.textBoxSessione1.Name = "textBoxSessione1";
      this.textBoxSessione1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessione1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessione1.TabIndex = 1;
      this.textBoxSessione1.WordWrap = false;
      // 
      // Sessiond1
      // 
      this.Sessiond1.Controls.Add(this.textBoxSessiond1);
      this.Sessiond1.Location = new System.Drawing.Point(4, 22);
      this.Sessiond1.Name = "Sessiond1";
      this.Sessiond1.Size = new System.Drawing.Size(586, 327);
      this.Sessiond1.TabIndex = 29;
      this.Sessiond1.Text = "Session d";
      this.Sessiond1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessiond1
      // 
      this.textBoxSessiond1.AcceptsTab = true;
      this.textBoxSessiond1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessiond1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessiond1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessiond1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessiond1.MaxLength = 1048576;
      this.textBoxSessiond1.Multiline = true;
      this.textBoxSessiond1.Name = "textBoxSessiond1";
      this.textBoxSessiond1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessiond1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessiond1.TabIndex = 1;
      this.textBoxSessiond1.WordWrap = false;
      // 
      // Sessionc1
      // 
      this.Sessionc1.Controls.Add(this.textBoxSessionc1);
      this.Sessionc1.Location = new System.Drawing.Point(4, 22);
      this.Sessionc1.Name = "Sessionc1";
      this.Sessionc1.Size = new System.Drawing.Size(586, 327);
      this.Sessionc1.TabIndex = 28;
      this.Sessionc1.Text = "Session c";
      this.Sessionc1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionc1
      // 
      this.textBoxSessionc1.AcceptsTab = true;
      this.textBoxSessionc1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionc1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionc1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionc1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionc1.MaxLength = 1048576;
      this.textBoxSessionc1.Multiline = true;
      this.textBoxSessionc1.Name = "textBoxSessionc1";
      this.textBoxSessionc1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionc1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionc1.TabIndex = 1;
      this.textBoxSessionc1.WordWrap = false;
      // 
      // Sessionb1
      // 
      this.Sessionb1.Controls.Add(this.textBoxSessionb1);
      this.Sessionb1.Location = new System.Drawing.Point(4, 22);
      this.Sessionb1.Name = "Sessionb1";
      this.Sessionb1.Size = new System.Drawing.Size(586, 327);
      this.Sessionb1.TabIndex = 27;
      this.Sessionb1.Text = "Session b";
      this.Sessionb1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionb1
      // 
      this.textBoxSessionb1.AcceptsTab = true;
      this.textBoxSessionb1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionb1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionb1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionb1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionb1.MaxLength = 1048576;
      this.textBoxSessionb1.Multiline = true;
      this.textBoxSessionb1.Name = "textBoxSessionb1";
      this.textBoxSessionb1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionb1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionb1.TabIndex = 1;
      this.textBoxSessionb1.WordWrap = false;
      // 
      // Sessiona1
      // 
      this.Sessiona1.Controls.Add(this.textBoxSessiona1);
      this.Sessiona1.Location = new System.Drawing.Point(4, 22);
      this.Sessiona1.Name = "Sessiona1";
      this.Sessiona1.Size = new System.Drawing.Size(586, 327);
      this.Sessiona1.TabIndex = 26;
      this.Sessiona1.Text = "Session a";
      this.Sessiona1.UseVisualStyleBackColor = true;
      // 
      // textBoxSessiona1
      // 
      this.textBoxSessiona1.AcceptsTab = true;
      this.textBoxSessiona1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessiona1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessiona1.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessiona1.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessiona1.MaxLength = 1048576;
      this.textBoxSessiona1.Multiline = true;
      this.textBoxSessiona1.Name = "textBoxSessiona1";
      this.textBoxSessiona1.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessiona1.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessiona1.TabIndex = 1;
      this.textBoxSessiona1.WordWrap = false;
      // 
      // SessionZ
      // 
      this.SessionZ.Controls.Add(this.textBoxSessionZ);
      this.SessionZ.Location = new System.Drawing.Point(4, 22);
      this.SessionZ.Name = "SessionZ";
      this.SessionZ.Size = new System.Drawing.Size(586, 327);
      this.SessionZ.TabIndex = 25;
      this.SessionZ.Text = "Session Z";
      this.SessionZ.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionZ
      // 
      this.textBoxSessionZ.AcceptsTab = true;
      this.textBoxSessionZ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionZ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionZ.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionZ.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionZ.MaxLength = 1048576;
      this.textBoxSessionZ.Multiline = true;
      this.textBoxSessionZ.Name = "textBoxSessionZ";
      this.textBoxSessionZ.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionZ.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionZ.TabIndex = 1;
      this.textBoxSessionZ.WordWrap = false;
      // 
      // SessionY
      // 
      this.SessionY.Controls.Add(this.textBoxSessionY);
      this.SessionY.Location = new System.Drawing.Point(4, 22);
      this.SessionY.Name = "SessionY";
      this.SessionY.Size = new System.Drawing.Size(586, 327);
      this.SessionY.TabIndex = 24;
      this.SessionY.Text = "Session Y";
      this.SessionY.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionY
      // 
      this.textBoxSessionY.AcceptsTab = true;
      this.textBoxSessionY.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionY.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionY.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionY.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionY.MaxLength = 1048576;
      this.textBoxSessionY.Multiline = true;
      this.textBoxSessionY.Name = "textBoxSessionY";
      this.textBoxSessionY.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionY.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionY.TabIndex = 1;
      this.textBoxSessionY.WordWrap = false;
      // 
      // SessionX
      // 
      this.SessionX.Controls.Add(this.textBoxSessionX);
      this.SessionX.Location = new System.Drawing.Point(4, 22);
      this.SessionX.Name = "SessionX";
      this.SessionX.Size = new System.Drawing.Size(586, 327);
      this.SessionX.TabIndex = 23;
      this.SessionX.Text = "Session X";
      this.SessionX.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionX
      // 
      this.textBoxSessionX.AcceptsTab = true;
      this.textBoxSessionX.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionX.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionX.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionX.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionX.MaxLength = 1048576;
      this.textBoxSessionX.Multiline = true;
      this.textBoxSessionX.Name = "textBoxSessionX";
      this.textBoxSessionX.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionX.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionX.TabIndex = 1;
      this.textBoxSessionX.WordWrap = false;
      // 
      // SessionW
      // 
      this.SessionW.Controls.Add(this.textBoxSessionW);
      this.SessionW.Location = new System.Drawing.Point(4, 22);
      this.SessionW.Name = "SessionW";
      this.SessionW.Size = new System.Drawing.Size(586, 327);
      this.SessionW.TabIndex = 22;
      this.SessionW.Text = "Session W";
      this.SessionW.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionW
      // 
      this.textBoxSessionW.AcceptsTab = true;
      this.textBoxSessionW.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionW.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionW.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionW.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionW.MaxLength = 1048576;
      this.textBoxSessionW.Multiline = true;
      this.textBoxSessionW.Name = "textBoxSessionW";
      this.textBoxSessionW.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionW.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionW.TabIndex = 1;
      this.textBoxSessionW.WordWrap = false;
      // 
      // SessionV
      // 
      this.SessionV.Controls.Add(this.textBoxSessionV);
      this.SessionV.Location = new System.Drawing.Point(4, 22);
      this.SessionV.Name = "SessionV";
      this.SessionV.Size = new System.Drawing.Size(586, 327);
      this.SessionV.TabIndex = 21;
      this.SessionV.Text = "Session V";
      this.SessionV.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionV
      // 
      this.textBoxSessionV.AcceptsTab = true;
      this.textBoxSessionV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionV.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionV.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionV.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionV.MaxLength = 1048576;
      this.textBoxSessionV.Multiline = true;
      this.textBoxSessionV.Name = "textBoxSessionV";
      this.textBoxSessionV.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionV.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionV.TabIndex = 1;
      this.textBoxSessionV.WordWrap = false;
      // 
      // SessionU
      // 
      this.SessionU.Controls.Add(this.textBoxSessionU);
      this.SessionU.Location = new System.Drawing.Point(4, 22);
      this.SessionU.Name = "SessionU";
      this.SessionU.Size = new System.Drawing.Size(586, 327);
      this.SessionU.TabIndex = 20;
      this.SessionU.Text = "Session U";
      this.SessionU.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionU
      // 
      this.textBoxSessionU.AcceptsTab = true;
      this.textBoxSessionU.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionU.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionU.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionU.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionU.MaxLength = 1048576;
      this.textBoxSessionU.Multiline = true;
      this.textBoxSessionU.Name = "textBoxSessionU";
      this.textBoxSessionU.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionU.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionU.TabIndex = 1;
      this.textBoxSessionU.WordWrap = false;
      // 
      // SessionT
      // 
      this.SessionT.Controls.Add(this.textBoxSessionT);
      this.SessionT.Location = new System.Drawing.Point(4, 22);
      this.SessionT.Name = "SessionT";
      this.SessionT.Size = new System.Drawing.Size(586, 327);
      this.SessionT.TabIndex = 19;
      this.SessionT.Text = "Session T";
      this.SessionT.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionT
      // 
      this.textBoxSessionT.AcceptsTab = true;
      this.textBoxSessionT.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionT.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionT.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionT.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionT.MaxLength = 1048576;
      this.textBoxSessionT.Multiline = true;
      this.textBoxSessionT.Name = "textBoxSessionT";
      this.textBoxSessionT.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionT.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionT.TabIndex = 1;
      this.textBoxSessionT.WordWrap = false;
      // 
      // SessionS
      // 
      this.SessionS.Controls.Add(this.textBoxSessionS);
      this.SessionS.Location = new System.Drawing.Point(4, 22);
      this.SessionS.Name = "SessionS";
      this.SessionS.Size = new System.Drawing.Size(586, 327);
      this.SessionS.TabIndex = 18;
      this.SessionS.Text = "Session S";
      this.SessionS.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionS
      // 
      this.textBoxSessionS.AcceptsTab = true;
      this.textBoxSessionS.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionS.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionS.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionS.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionS.MaxLength = 1048576;
      this.textBoxSessionS.Multiline = true;
      this.textBoxSessionS.Name = "textBoxSessionS";
      this.textBoxSessionS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionS.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionS.TabIndex = 1;
      this.textBoxSessionS.WordWrap = false;
      // 
      // SessionR
      // 
      this.SessionR.Controls.Add(this.textBoxSessionR);
      this.SessionR.Location = new System.Drawing.Point(4, 22);
      this.SessionR.Name = "SessionR";
      this.SessionR.Size = new System.Drawing.Size(586, 327);
      this.SessionR.TabIndex = 17;
      this.SessionR.Text = "Session R";
      this.SessionR.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionR
      // 
      this.textBoxSessionR.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionR.AcceptsTab = true;
      this.textBoxSessionR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionR.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionR.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionR.MaxLength = 1048576;
      this.textBoxSessionR.Multiline = true;
      this.textBoxSessionR.Name = "textBoxSessionR";
      this.textBoxSessionR.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionR.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionR.TabIndex = 1;
      this.textBoxSessionR.WordWrap = false;
      // 
      // SessionQ
      // 
      this.SessionQ.Controls.Add(this.textBoxSessionQ);
      this.SessionQ.Location = new System.Drawing.Point(4, 22);
      this.SessionQ.Name = "SessionQ";
      this.SessionQ.Size = new System.Drawing.Size(586, 327);
      this.SessionQ.TabIndex = 16;
      this.SessionQ.Text = "Session Q";
      this.SessionQ.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionQ
      // 
      this.textBoxSessionQ.AcceptsTab = true;
      this.textBoxSessionQ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionQ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionQ.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionQ.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionQ.MaxLength = 1048576;
      this.textBoxSessionQ.Multiline = true;
      this.textBoxSessionQ.Name = "textBoxSessionQ";
      this.textBoxSessionQ.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionQ.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionQ.TabIndex = 1;
      this.textBoxSessionQ.WordWrap = false;
      // 
      // SessionP
      // 
      this.SessionP.Controls.Add(this.textBoxSessionP);
      this.SessionP.Location = new System.Drawing.Point(4, 22);
      this.SessionP.Name = "SessionP";
      this.SessionP.Size = new System.Drawing.Size(586, 327);
      this.SessionP.TabIndex = 15;
      this.SessionP.Text = "Session P";
      this.SessionP.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionP
      // 
      this.textBoxSessionP.AcceptsTab = true;
      this.textBoxSessionP.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionP.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionP.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionP.MaxLength = 1048576;
      this.textBoxSessionP.Multiline = true;
      this.textBoxSessionP.Name = "textBoxSessionP";
      this.textBoxSessionP.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionP.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionP.TabIndex = 1;
      this.textBoxSessionP.WordWrap = false;
      // 
      // SessionO
      // 
      this.SessionO.Controls.Add(this.textBoxSessionO);
      this.SessionO.Location = new System.Drawing.Point(4, 22);
      this.SessionO.Name = "SessionO";
      this.SessionO.Size = new System.Drawing.Size(586, 327);
      this.SessionO.TabIndex = 14;
      this.SessionO.Text = "Session O";
      this.SessionO.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionO
      // 
      this.textBoxSessionO.AcceptsTab = true;
      this.textBoxSessionO.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionO.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionO.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionO.MaxLength = 1048576;
      this.textBoxSessionO.Multiline = true;
      this.textBoxSessionO.Name = "textBoxSessionO";
      this.textBoxSessionO.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionO.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionO.TabIndex = 1;
      this.textBoxSessionO.WordWrap = false;
      // 
      // SessionN
      // 
      this.SessionN.Controls.Add(this.textBoxSessionN);
      this.SessionN.Location = new System.Drawing.Point(4, 22);
      this.SessionN.Name = "SessionN";
      this.SessionN.Size = new System.Drawing.Size(586, 327);
      this.SessionN.TabIndex = 13;
      this.SessionN.Text = "Session N";
      this.SessionN.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionN
      // 
      this.textBoxSessionN.AcceptsTab = true;
      this.textBoxSessionN.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionN.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionN.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionN.MaxLength = 1048576;
      this.textBoxSessionN.Multiline = true;
      this.textBoxSessionN.Name = "textBoxSessionN";
      this.textBoxSessionN.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionN.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionN.TabIndex = 1;
      this.textBoxSessionN.WordWrap = false;
      // 
      // SessionM
      // 
      this.SessionM.Controls.Add(this.textBoxSessionM);
      this.SessionM.Location = new System.Drawing.Point(4, 22);
      this.SessionM.Name = "SessionM";
      this.SessionM.Size = new System.Drawing.Size(586, 327);
      this.SessionM.TabIndex = 12;
      this.SessionM.Text = "Session M";
      this.SessionM.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionM
      // 
      this.textBoxSessionM.AcceptsTab = true;
      this.textBoxSessionM.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionM.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionM.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionM.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionM.MaxLength = 1048576;
      this.textBoxSessionM.Multiline = true;
      this.textBoxSessionM.Name = "textBoxSessionM";
      this.textBoxSessionM.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionM.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionM.TabIndex = 1;
      this.textBoxSessionM.WordWrap = false;
      // 
      // SessionL
      // 
      this.SessionL.Controls.Add(this.textBoxSessionL);
      this.SessionL.Location = new System.Drawing.Point(4, 22);
      this.SessionL.Name = "SessionL";
      this.SessionL.Size = new System.Drawing.Size(586, 327);
      this.SessionL.TabIndex = 11;
      this.SessionL.Text = "Session L";
      this.SessionL.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionL
      // 
      this.textBoxSessionL.AcceptsTab = true;
      this.textBoxSessionL.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionL.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionL.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionL.MaxLength = 1048576;
      this.textBoxSessionL.Multiline = true;
      this.textBoxSessionL.Name = "textBoxSessionL";
      this.textBoxSessionL.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionL.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionL.TabIndex = 1;
      this.textBoxSessionL.WordWrap = false;
      // 
      // SessionK
      // 
      this.SessionK.Controls.Add(this.textBoxSessionK);
      this.SessionK.Location = new System.Drawing.Point(4, 22);
      this.SessionK.Name = "SessionK";
      this.SessionK.Size = new System.Drawing.Size(586, 327);
      this.SessionK.TabIndex = 10;
      this.SessionK.Text = "Session K";
      this.SessionK.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionK
      // 
      this.textBoxSessionK.AcceptsTab = true;
      this.textBoxSessionK.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionK.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionK.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionK.MaxLength = 1048576;
      this.textBoxSessionK.Multiline = true;
      this.textBoxSessionK.Name = "textBoxSessionK";
      this.textBoxSessionK.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionK.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionK.TabIndex = 1;
      this.textBoxSessionK.WordWrap = false;
      // 
      // SessionJ
      // 
      this.SessionJ.Controls.Add(this.textBoxSessionJ);
      this.SessionJ.Location = new System.Drawing.Point(4, 22);
      this.SessionJ.Name = "SessionJ";
      this.SessionJ.Size = new System.Drawing.Size(586, 327);
      this.SessionJ.TabIndex = 9;
      this.SessionJ.Text = "Session J";
      this.SessionJ.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionJ
      // 
      this.textBoxSessionJ.AcceptsTab = true;
      this.textBoxSessionJ.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionJ.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionJ.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionJ.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionJ.MaxLength = 1048576;
      this.textBoxSessionJ.Multiline = true;
      this.textBoxSessionJ.Name = "textBoxSessionJ";
      this.textBoxSessionJ.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionJ.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionJ.TabIndex = 1;
      this.textBoxSessionJ.WordWrap = false;
      // 
      // SessionI
      // 
      this.SessionI.Controls.Add(this.textBoxSessionI);
      this.SessionI.Location = new System.Drawing.Point(4, 22);
      this.SessionI.Name = "SessionI";
      this.SessionI.Size = new System.Drawing.Size(586, 327);
      this.SessionI.TabIndex = 8;
      this.SessionI.Text = "Session I";
      this.SessionI.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionI
      // 
      this.textBoxSessionI.AcceptsTab = true;
      this.textBoxSessionI.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionI.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionI.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionI.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionI.MaxLength = 1048576;
      this.textBoxSessionI.Multiline = true;
      this.textBoxSessionI.Name = "textBoxSessionI";
      this.textBoxSessionI.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionI.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionI.TabIndex = 1;
      this.textBoxSessionI.WordWrap = false;
      // 
      // SessionH
      // 
      this.SessionH.Controls.Add(this.textBoxSessionH);
      this.SessionH.Location = new System.Drawing.Point(4, 22);
      this.SessionH.Name = "SessionH";
      this.SessionH.Size = new System.Drawing.Size(586, 327);
      this.SessionH.TabIndex = 7;
      this.SessionH.Text = "Session H";
      this.SessionH.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionH
      // 
      this.textBoxSessionH.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionH.AcceptsTab = true;
      this.textBoxSessionH.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionH.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionH.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionH.MaxLength = 1048576;
      this.textBoxSessionH.Multiline = true;
      this.textBoxSessionH.Name = "textBoxSessionH";
      this.textBoxSessionH.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionH.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionH.TabIndex = 1;
      this.textBoxSessionH.WordWrap = false;
      // 
      // SessionG
      // 
      this.SessionG.Controls.Add(this.textBoxSessionG);
      this.SessionG.Location = new System.Drawing.Point(4, 22);
      this.SessionG.Name = "SessionG";
      this.SessionG.Size = new System.Drawing.Size(586, 327);
      this.SessionG.TabIndex = 6;
      this.SessionG.Text = "Session G";
      this.SessionG.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionG
      // 
      this.textBoxSessionG.AcceptsTab = true;
      this.textBoxSessionG.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionG.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionG.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionG.MaxLength = 1048576;
      this.textBoxSessionG.Multiline = true;
      this.textBoxSessionG.Name = "textBoxSessionG";
      this.textBoxSessionG.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionG.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionG.TabIndex = 1;
      this.textBoxSessionG.WordWrap = false;
      // 
      // SessionF
      // 
      this.SessionF.Controls.Add(this.textBoxSessionF);
      this.SessionF.Location = new System.Drawing.Point(4, 22);
      this.SessionF.Name = "SessionF";
      this.SessionF.Size = new System.Drawing.Size(586, 327);
      this.SessionF.TabIndex = 5;
      this.SessionF.Text = "Session F";
      this.SessionF.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionF
      // 
      this.textBoxSessionF.AcceptsTab = true;
      this.textBoxSessionF.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionF.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionF.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionF.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionF.MaxLength = 1048576;
      this.textBoxSessionF.Multiline = true;
      this.textBoxSessionF.Name = "textBoxSessionF";
      this.textBoxSessionF.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionF.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionF.TabIndex = 1;
      this.textBoxSessionF.WordWrap = false;
      // 
      // SessionE
      // 
      this.SessionE.Controls.Add(this.textBoxSessionE);
      this.SessionE.Location = new System.Drawing.Point(4, 22);
      this.SessionE.Name = "SessionE";
      this.SessionE.Size = new System.Drawing.Size(586, 327);
      this.SessionE.TabIndex = 4;
      this.SessionE.Text = "Session E";
      this.SessionE.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionE
      // 
      this.textBoxSessionE.AcceptsTab = true;
      this.textBoxSessionE.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionE.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionE.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionE.MaxLength = 1048576;
      this.textBoxSessionE.Multiline = true;
      this.textBoxSessionE.Name = "textBoxSessionE";
      this.textBoxSessionE.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionE.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionE.TabIndex = 1;
      this.textBoxSessionE.WordWrap = false;
      // 
      // SessionD
      // 
      this.SessionD.Controls.Add(this.textBoxSessionD);
      this.SessionD.Location = new System.Drawing.Point(4, 22);
      this.SessionD.Name = "SessionD";
      this.SessionD.Size = new System.Drawing.Size(586, 327);
      this.SessionD.TabIndex = 3;
      this.SessionD.Text = "Session D";
      this.SessionD.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionD
      // 
      this.textBoxSessionD.AcceptsTab = true;
      this.textBoxSessionD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionD.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionD.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionD.MaxLength = 1048576;
      this.textBoxSessionD.Multiline = true;
      this.textBoxSessionD.Name = "textBoxSessionD";
      this.textBoxSessionD.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionD.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionD.TabIndex = 1;
      this.textBoxSessionD.WordWrap = false;
      // 
      // SessionC
      // 
      this.SessionC.Controls.Add(this.textBoxSessionC);
      this.SessionC.Location = new System.Drawing.Point(4, 22);
      this.SessionC.Name = "SessionC";
      this.SessionC.Size = new System.Drawing.Size(586, 327);
      this.SessionC.TabIndex = 2;
      this.SessionC.Text = "Session C";
      this.SessionC.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionC
      // 
      this.textBoxSessionC.AcceptsTab = true;
      this.textBoxSessionC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionC.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionC.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionC.MaxLength = 1048576;
      this.textBoxSessionC.Multiline = true;
      this.textBoxSessionC.Name = "textBoxSessionC";
      this.textBoxSessionC.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionC.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionC.TabIndex = 1;
      this.textBoxSessionC.WordWrap = false;
      // 
      // SessionB
      // 
      this.SessionB.Controls.Add(this.textBoxSessionB);
      this.SessionB.Location = new System.Drawing.Point(4, 22);
      this.SessionB.Name = "SessionB";
      this.SessionB.Size = new System.Drawing.Size(586, 327);
      this.SessionB.TabIndex = 1;
      this.SessionB.Text = "Session B";
      this.SessionB.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionB
      // 
      this.textBoxSessionB.AcceptsTab = true;
      this.textBoxSessionB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionB.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionB.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionB.MaxLength = 1048576;
      this.textBoxSessionB.Multiline = true;
      this.textBoxSessionB.Name = "textBoxSessionB";
      this.textBoxSessionB.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionB.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionB.TabIndex = 1;
      this.textBoxSessionB.WordWrap = false;
      // 
      // SessionA
      // 
      this.SessionA.Controls.Add(this.textBoxSessionA);
      this.SessionA.Location = new System.Drawing.Point(4, 22);
      this.SessionA.Name = "SessionA";
      this.SessionA.Size = new System.Drawing.Size(586, 327);
      this.SessionA.TabIndex = 0;
      this.SessionA.Text = "Session A";
      this.SessionA.UseVisualStyleBackColor = true;
      // 
      // textBoxSessionA
      // 
      this.textBoxSessionA.AcceptsTab = true;
      this.textBoxSessionA.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.textBoxSessionA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.textBoxSessionA.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.textBoxSessionA.Location = new System.Drawing.Point(3, 1);
      this.textBoxSessionA.MaxLength = 1048576;
      this.textBoxSessionA.Multiline = true;
      this.textBoxSessionA.Name = "textBoxSessionA";
      this.textBoxSessionA.ScrollBars = System.Windows.Forms.ScrollBars.Both;
      this.textBoxSessionA.Size = new System.Drawing.Size(583, 326);
      this.textBoxSessionA.TabIndex = 0;
      this.textBoxSessionA.WordWrap = false;
      // 
      // TabControlScratchPad
      // 
      this.TabControlScratchPad.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.TabControlScratchPad.Controls.Add(this.SessionA);
      this.TabControlScratchPad.Controls.Add(this.SessionB);
      this.TabControlScratchPad.Controls.Add(this.SessionC);
      this.TabControlScratchPad.Controls.Add(this.SessionD);
      this.TabControlScratchPad.Controls.Add(this.SessionE);
      this.TabControlScratchPad.Controls.Add(this.SessionF);
      this.TabControlScratchPad.Controls.Add(this.SessionG);
      this.TabControlScratchPad.Controls.Add(this.SessionH);
      this.TabControlScratchPad.Controls.Add(this.SessionI);
      this.TabControlScratchPad.Controls.Add(this.SessionJ);
      this.TabControlScratchPad.Controls.Add(this.SessionK);
      this.TabControlScratchPad.Controls.Add(this.SessionL);
      this.TabControlScratchPad.Controls.Add(this.SessionM);
      this.TabControlScratchPad.Controls.Add(this.SessionN);
      this.TabControlScratchPad.Controls.Add(this.SessionO);
      this.TabControlScratchPad.Controls.Add(this.SessionP);
      this.TabControlScratchPad.Controls.Add(this.SessionQ);
      this.TabControlScratchPad.Controls.Add(this.SessionR);
      this.TabControlScratchPad.Controls.Add(this.SessionS);
      this.TabControlScratchPad.Controls.Add(this.SessionT);
      this.TabControlScratchPad.Controls.Add(this.SessionU);
      this.TabControlScratchPad.Controls.Add(this.SessionV);
      this.TabControlScratchPad.Controls.Add(this.SessionW);
      this.TabControlScratchPad.Controls.Add(this.SessionX);
      this.TabControlScratchPad.Controls.Add(this.SessionY);
      this.TabControlScratchPad.Controls.Add(this.SessionZ);
      this.TabControlScratchPad.Controls.Add(this.Sessiona1);
      this.TabControlScratchPad.Controls.Add(this.Sessionb1);
      this.TabControlScratchPad.Controls.Add(this.Sessionc1);
      this.TabControlScratchPad.Controls.Add(this.Sessiond1);
      this.TabControlScratchPad.Controls.Add(this.Sessione1);
      this.TabControlScratchPad.Controls.Add(this.Sessionf1);
      this.TabControlScratchPad.Controls.Add(this.Sessiong1);
      this.TabControlScratchPad.Controls.Add(this.Sessionh1);
      this.TabControlScratchPad.Controls.Add(this.Sessioni1);
      this.TabControlScratchPad.Controls.Add(this.Sessionj1);
      this.TabControlScratchPad.Controls.Add(this.Sessionk1);
      this.TabControlScratchPad.Controls.Add(this.Sessionl1);
      this.TabControlScratchPad.Controls.Add(this.Sessionm1);
      this.TabControlScratchPad.Controls.Add(this.Sessionn1);
      this.TabControlScratchPad.Controls.Add(this.Sessiono1);
      this.TabControlScratchPad.Controls.Add(this.Sessionp1);
      this.TabControlScratchPad.Controls.Add(this.Sessionq1);
      this.TabControlScratchPad.Controls.Add(this.Sessionr1);
      this.TabControlScratchPad.Controls.Add(this.Sessions1);
      this.TabControlScratchPad.Controls.Add(this.Sessiont1);
      this.TabControlScratchPad.Controls.Add(this.Sessionu1);
      this.TabControlScratchPad.Controls.Add(this.Sessionv1);
      this.TabControlScratchPad.Controls.Add(this.Sessionw1);
      this.TabControlScratchPad.Controls.Add(this.Sessionx1);
      this.TabControlScratchPad.Controls.Add(this.Sessiony1);
      this.TabControlScratchPad.Controls.Add(this.Sessionz1);
      this.TabControlScratchPad.Location = new System.Drawing.Point(-5, 1);
      this.TabControlScratchPad.Name = "TabControlScratchPad";
      this.TabControlScratchPad.SelectedIndex = 0;
      this.TabControlScratchPad.Size = new System.Drawing.Size(594, 353);
      this.TabControlScratchPad.TabIndex = 0;
      // 
      // buttonShowSession
      // 
      this.buttonShowSession.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
      this.buttonShowSession.Location = new System.Drawing.Point(432, 360);
      this.buttonShowSession.Name = "buttonShowSession";
      this.buttonShowSession.Size = new System.Drawing.Size(143, 24);
      this.buttonShowSession.TabIndex = 4;
      this.buttonShowSession.Text = "ShowTerminal";
      this.buttonShowSession.UseVisualStyleBackColor = true;
      this.buttonShowSession.Click += new System.EventHandler(this.buttonShowSession_Click);
      // 
      // ScratchPadForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(587, 389);
      this.Controls.Add(this.buttonShowSession);
      this.Controls.Add(this.buttonClose);
      this.Controls.Add(this.buttonClear);
      this.Controls.Add(this.buttonSave);
      this.Controls.Add(this.TabControlScratchPad);
      this.HelpButton = true;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(595, 423);
      this.Name = "ScratchPadForm";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ScratchPadFormClosing);
      this.Sessionz1.ResumeLayout(false);
      this.Sessionz1.PerformLayout();
      this.Sessiony1.ResumeLayout(false);
      this.Sessiony1.PerformLayout();
      this.Sessionx1.ResumeLayout(false);
      this.Sessionx1.PerformLayout();
      this.Sessionw1.ResumeLayout(false);
      this.Sessionw1.PerformLayout();
      this.Sessionv1.ResumeLayout(false);
      this.Sessionv1.PerformLayout();
      this.Sessionu1.ResumeLayout(false);
      this.Sessionu1.PerformLayout();
      this.Sessiont1.ResumeLayout(false);
      this.Sessiont1.PerformLayout();
      this.Sessions1.ResumeLayout(false);
      this.Sessions1.PerformLayout();
      this.Sessionr1.ResumeLayout(false);
      this.Sessionr1.PerformLayout();
      this.Sessionq1.ResumeLayout(false);
      this.Sessionq1.PerformLayout();
      this.Sessionp1.ResumeLayout(false);
      this.Sessionp1.PerformLayout();
      this.Sessiono1.ResumeLayout(false);
      this.Sessiono1.PerformLayout();
      this.Sessionn1.ResumeLayout(false);
      this.Sessionn1.PerformLayout();
      this.Sessionm1.ResumeLayout(false);
      this.Sessionm1.PerformLayout();
      this.Sessionl1.ResumeLayout(false);
      this.Sessionl1.PerformLayout();
      this.Sessionk1.ResumeLayout(false);
      this.Sessionk1.PerformLayout();
      this.Sessionj1.ResumeLayout(false);
      this.Sessionj1.PerformLayout();
      this.Sessioni1.ResumeLayout(false);
      this.Sessioni1.PerformLayout();
      this.Sessionh1.ResumeLayout(false);
      this.Sessionh1.PerformLayout();
      this.Sessiong1.ResumeLayout(false);
      this.Sessiong1.PerformLayout();
      this.Sessionf1.ResumeLayout(false);
      this.Sessionf1.PerformLayout();
      this.Sessione1.ResumeLayout(false);
      this.Sessione1.PerformLayout();
      this.Sessiond1.ResumeLayout(false);
      this.Sessiond1.PerformLayout();
      this.Sessionc1.ResumeLayout(false);
      this.Sessionc1.PerformLayout();
      this.Sessionb1.ResumeLayout(false);
      this.Sessionb1.PerformLayout();
      this.Sessiona1.ResumeLayout(false);
      this.Sessiona1.PerformLayout();
      this.SessionZ.ResumeLayout(false);
      this.SessionZ.PerformLayout();
      this.SessionY.ResumeLayout(false);
      this.SessionY.PerformLayout();
      this.SessionX.ResumeLayout(false);
      this.SessionX.PerformLayout();
      this.SessionW.ResumeLayout(false);
      this.SessionW.PerformLayout();
      this.SessionV.ResumeLayout(false);
      this.SessionV.PerformLayout();
      this.SessionU.ResumeLayout(false);
      this.SessionU.PerformLayout();
      this.SessionT.ResumeLayout(false);
      this.SessionT.PerformLayout();
      this.SessionS.ResumeLayout(false);
      this.SessionS.PerformLayout();
      this.SessionR.ResumeLayout(false);
      this.SessionR.PerformLayout();
      this.SessionQ.ResumeLayout(false);
      this.SessionQ.PerformLayout();
      this.SessionP.ResumeLayout(false);
      this.SessionP.PerformLayout();
      this.SessionO.ResumeLayout(false);
      this.SessionO.PerformLayout();
      this.SessionN.ResumeLayout(false);
      this.SessionN.PerformLayout();
      this.SessionM.ResumeLayout(false);
      this.SessionM.PerformLayout();
      this.SessionL.ResumeLayout(false);
      this.SessionL.PerformLayout();
      this.SessionK.ResumeLayout(false);
      this.SessionK.PerformLayout();
      this.SessionJ.ResumeLayout(false);
      this.SessionJ.PerformLayout();
      this.SessionI.ResumeLayout(false);
      this.SessionI.PerformLayout();
      this.SessionH.ResumeLayout(false);
      this.SessionH.PerformLayout();
      this.SessionG.ResumeLayout(false);
      this.SessionG.PerformLayout();
      this.SessionF.ResumeLayout(false);
      this.SessionF.PerformLayout();
      this.SessionE.ResumeLayout(false);
      this.SessionE.PerformLayout();
      this.SessionD.ResumeLayout(false);
      this.SessionD.PerformLayout();
      this.SessionC.ResumeLayout(false);
      this.SessionC.PerformLayout();
      this.SessionB.ResumeLayout(false);
      this.SessionB.PerformLayout();
      this.SessionA.ResumeLayout(false);
      this.SessionA.PerformLayout();
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
      this.TabControlScratchPad.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Button buttonSave;
    private System.Windows.Forms.Button buttonClear;
    private System.Windows.Forms.Button buttonClose;
    private System.Windows.Forms.Button buttonShowSession;
    private System.Windows.Forms.TabControl TabControlScratchPad;
    private System.Windows.Forms.TabPage SessionA;
    private System.Windows.Forms.TextBox textBoxSessionA;
    private System.Windows.Forms.TabPage SessionB;
    private System.Windows.Forms.TextBox textBoxSessionB;
    private System.Windows.Forms.TabPage SessionC;
    private System.Windows.Forms.TextBox textBoxSessionC;
    private System.Windows.Forms.TabPage SessionD;
    private System.Windows.Forms.TextBox textBoxSessionD;
    private System.Windows.Forms.TabPage SessionE;
    private System.Windows.Forms.TextBox textBoxSessionE;
    private System.Windows.Forms.TabPage SessionF;
    private System.Windows.Forms.TextBox textBoxSessionF;
    private System.Windows.Forms.TabPage SessionG;
    private System.Windows.Forms.TextBox textBoxSessionG;
    private System.Windows.Forms.TabPage SessionH;
    private System.Windows.Forms.TextBox textBoxSessionH;
    private System.Windows.Forms.TabPage SessionI;
    private System.Windows.Forms.TextBox textBoxSessionI;
    private System.Windows.Forms.TabPage SessionJ;
    private System.Windows.Forms.TextBox textBoxSessionJ;
    private System.Windows.Forms.TabPage SessionK;
    private System.Windows.Forms.TextBox textBoxSessionK;
    private System.Windows.Forms.TabPage SessionL;
    private System.Windows.Forms.TextBox textBoxSessionL;
    private System.Windows.Forms.TabPage SessionM;
    private System.Windows.Forms.TextBox textBoxSessionM;
    private System.Windows.Forms.TabPage SessionN;
    private System.Windows.Forms.TextBox textBoxSessionN;
    private System.Windows.Forms.TabPage SessionO;
    private System.Windows.Forms.TextBox textBoxSessionO;
    private System.Windows.Forms.TabPage SessionP;
    private System.Windows.Forms.TextBox textBoxSessionP;
    private System.Windows.Forms.TabPage SessionQ;
    private System.Windows.Forms.TextBox textBoxSessionQ;
    private System.Windows.Forms.TabPage SessionR;
    private System.Windows.Forms.TextBox textBoxSessionR;
    private System.Windows.Forms.TabPage SessionS;
    private System.Windows.Forms.TextBox textBoxSessionS;
    private System.Windows.Forms.TabPage SessionT;
    private System.Windows.Forms.TextBox textBoxSessionT;
    private System.Windows.Forms.TabPage SessionU;
    private System.Windows.Forms.TextBox textBoxSessionU;
    private System.Windows.Forms.TabPage SessionV;
    private System.Windows.Forms.TextBox textBoxSessionV;
    private System.Windows.Forms.TabPage SessionW;
    private System.Windows.Forms.TextBox textBoxSessionW;
    private System.Windows.Forms.TabPage SessionX;
    private System.Windows.Forms.TextBox textBoxSessionX;
    private System.Windows.Forms.TabPage SessionY;
    private System.Windows.Forms.TextBox textBoxSessionY;
    private System.Windows.Forms.TabPage SessionZ;
    private System.Windows.Forms.TextBox textBoxSessionZ;
    private System.Windows.Forms.TabPage Sessiona1;
    private System.Windows.Forms.TextBox textBoxSessiona1;
    private System.Windows.Forms.TabPage Sessionb1;
    private System.Windows.Forms.TextBox textBoxSessionb1;
    private System.Windows.Forms.TabPage Sessionc1;
    private System.Windows.Forms.TextBox textBoxSessionc1;
    private System.Windows.Forms.TabPage Sessiond1;
    private System.Windows.Forms.TextBox textBoxSessiond1;
    private System.Windows.Forms.TabPage Sessione1;
    private System.Windows.Forms.TextBox textBoxSessione1;
    private System.Windows.Forms.TabPage Sessionf1;
    private System.Windows.Forms.TextBox textBoxSessionf1;
    private System.Windows.Forms.TabPage Sessiong1;
    private System.Windows.Forms.TextBox textBoxSessiong1;
    private System.Windows.Forms.TabPage Sessionh1;
    private System.Windows.Forms.TextBox textBoxSessionh1;
    private System.Windows.Forms.TabPage Sessioni1;
    private System.Windows.Forms.TextBox textBoxSessioni1;
    private System.Windows.Forms.TabPage Sessionj1;
    private System.Windows.Forms.TextBox textBoxSessionj1;
    private System.Windows.Forms.TabPage Sessionk1;
    private System.Windows.Forms.TextBox textBoxSessionk1;
    private System.Windows.Forms.TabPage Sessionl1;
    private System.Windows.Forms.TextBox textBoxSessionl1;
    private System.Windows.Forms.TabPage Sessionm1;
    private System.Windows.Forms.TextBox textBoxSessionm1;
    private System.Windows.Forms.TabPage Sessionn1;
    private System.Windows.Forms.TextBox textBoxSessionn1;
    private System.Windows.Forms.TabPage Sessiono1;
    private System.Windows.Forms.TextBox textBoxSessiono1;
    private System.Windows.Forms.TabPage Sessionp1;
    private System.Windows.Forms.TextBox textBoxSessionp1;
    private System.Windows.Forms.TabPage Sessionq1;
    private System.Windows.Forms.TextBox textBoxSessionq1;
    private System.Windows.Forms.TabPage Sessionr1;
    private System.Windows.Forms.TextBox textBoxSessionr1;
    private System.Windows.Forms.TabPage Sessions1;
    private System.Windows.Forms.TextBox textBoxSessions1;
    private System.Windows.Forms.TabPage Sessiont1;
    private System.Windows.Forms.TextBox textBoxSessiont1;
    private System.Windows.Forms.TabPage Sessionu1;
    private System.Windows.Forms.TextBox textBoxSessionu1;
    private System.Windows.Forms.TabPage Sessionv1;
    private System.Windows.Forms.TextBox textBoxSessionv1;
    private System.Windows.Forms.TabPage Sessionw1;
    private System.Windows.Forms.TextBox textBoxSessionw1;
    private System.Windows.Forms.TabPage Sessionx1;
    private System.Windows.Forms.TextBox textBoxSessionx1;
    private System.Windows.Forms.TabPage Sessiony1;
    private System.Windows.Forms.TextBox textBoxSessiony1;
    private System.Windows.Forms.TabPage Sessionz1;
    private System.Windows.Forms.TextBox textBoxSessionz1;
  }
}
