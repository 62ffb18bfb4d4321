/*
 * The setup wizard window, which creates one instance of each page once and shows one page at a
 * time by clearing mainFLPanel and adding the next. The constructor wires each page's completion
 * and back delegates. Forward handlers copy values from the finished page into this form's fields,
 * assign them to the next page's properties, and call that page's load method last. Back handlers
 * only swap the page. Because the same instances are reused, an earlier page keeps what the user
 * entered before.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace My_Daily_Planner_v6_Setup
{
    public partial class mainForm : Form
    {
        /// <summary>
        /// These pages are built once with the form and reused on every forward and back move.
        /// </summary>
        EULA EULAcheckComp = new EULA();
        SetupStep_1 Step1Comp = new SetupStep_1();
        SetupStep_2Files StepFilesComp = new SetupStep_2Files();
        SetupStep_3UserSettings StepUserSettingsComp = new SetupStep_3UserSettings();
        SetupStep_4Final StepFinalComp = new SetupStep_4Final();

        /// <summary>
        /// The fields below carry values between steps; each is filled when the step that produces
        /// it completes.
        /// </summary>
        string userNameString;
        string fileLocationPathString;
        bool createMdpFolderAtPathBool;
        string dataFilesStatusString;
        List<string> subjectList;
        string userStatusString;

        public mainForm()
        {
            InitializeComponent();
            // Accepting replaces the EULA with step 1, while declining closes the form and ends
            // setup.
            EULAcheckComp.EULA_Decision += delegate(object sender, EventArgs e)
            {
                if (EULAcheckComp.EULA_AcceptBool)
                {
                    mainFLPanel.Controls.Clear();
                    mainFLPanel.Controls.Add(Step1Comp);
                }
                else if (!EULAcheckComp.EULA_AcceptBool)
                {
                    this.Close();
                }
            };

            Step1Comp.SetupStep1Complete += delegate(object sender, EventArgs e)
            {
                // Name and status are copied out before step 1 is removed from the panel.
                userNameString = Step1Comp.userNameStr;
                userStatusString = Step1Comp.userStatusStr;
                mainFLPanel.Controls.Clear();
                mainFLPanel.Controls.Add(StepFilesComp);
                // The name and status are assigned before SetupStep_FileLoad, which is called
                // last.
                StepFilesComp.userStatusStr = userStatusString;
                StepFilesComp.userNameStr = userNameString;
                StepFilesComp.SetupStep_FileLoad();
            };

            StepFilesComp.SetupStep_FilesComplete += delegate(object sender, EventArgs e)
            {
                createMdpFolderAtPathBool = StepFilesComp.createMdpFolderBool;

                // For example, a chosen path C:\Data with the flag true becomes C:\Data\My Daily
                // Planner; with the flag false it stays C:\Data.
                if (createMdpFolderAtPathBool == true)
                {
                    fileLocationPathString = StepFilesComp.fileLocationPathStr + "\\My Daily Planner";
                }
                else 
                {
                    fileLocationPathString = StepFilesComp.fileLocationPathStr;
                }

                dataFilesStatusString = StepFilesComp.dataFilesStatusStr;
                mainFLPanel.Controls.Clear();
                mainFLPanel.Controls.Add(StepUserSettingsComp);
                // Status and name come from this form's fields, which step 1 set earlier, not from
                // the files page.
                StepUserSettingsComp.userStatusStr = userStatusString;
                StepUserSettingsComp.userNameStr = userNameString;
                StepUserSettingsComp.fileLocationPathStr = fileLocationPathString;
                StepUserSettingsComp.dataFilesStatusStr = dataFilesStatusString;
                StepUserSettingsComp.SetupStep_UserSettingsLoad();
            };

            // Going back re-adds the same step 1 instance, so its name text and chosen option are
            // still there.
            StepFilesComp.SetupStep_FilesBack += delegate(object sender, EventArgs e)
            {
                mainFLPanel.Controls.Clear();
                mainFLPanel.Controls.Add(Step1Comp);
            };

            StepUserSettingsComp.SetupStep_UserSettingsComplete += delegate(object sender, EventArgs e)
            {
                // This keeps the list object the settings page exposes; the same object is handed
                // to the final step.
                subjectList = StepUserSettingsComp.subjectsLst;
                mainFLPanel.Controls.Clear();
                mainFLPanel.Controls.Add(StepFinalComp);
                StepFinalComp.userNameStr = userNameString;
                StepFinalComp.filePathStr = fileLocationPathString;
                StepFinalComp.dataFilesStatusStr = dataFilesStatusString;
                StepFinalComp.subjectLabelsList = subjectList;
                // The final step gets the path, already extended when the flag is set, and the
                // flag itself.
                StepFinalComp.createMdpFolderBool = createMdpFolderAtPathBool;
                StepFinalComp.SetupStep_FinalLoad();
            };

            StepUserSettingsComp.SetupStep_UserSettingsBack += delegate(object sender, EventArgs e)
            {
                mainFLPanel.Controls.Clear();
                mainFLPanel.Controls.Add(StepFilesComp);
            };

            // The back handlers only swap pages; no values are cleared or recomputed until a step
            // completes again.
            StepFinalComp.SetupStep_FinalBack += delegate(object sender, EventArgs e)
            {
                mainFLPanel.Controls.Clear();
                mainFLPanel.Controls.Add(StepUserSettingsComp);
            };

        }

        /// <summary>
        /// Only the EULA is added here; every later page appears through the handlers wired in the
        /// constructor.
        /// </summary>
        private void mainForm_Load(object sender, EventArgs e)
        {
            mainFLPanel.Controls.Add(EULAcheckComp);
        }


    }
}
