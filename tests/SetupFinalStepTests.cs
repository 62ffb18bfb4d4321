/*
 * Walks the setup wizard step by step and also drives its final step alone, checking what each
 * step hands forward and what Finish writes to disk. StartWizard and ContinueStep1 answer the
 * licence and step 1. TypePath is step 2's typed-path route. Write55Files puts 5.5-style data in a
 * folder; this triggers step 2's upgrade choice and also serves as input for the final step's
 * upgrade. NewFinalStep sets the final step's public fields and only then calls
 * SetupStep_FinalLoad. Results are checked with XDocument and plain file reads, and dialogs are
 * answered and recorded by DialogAnswerer.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using My_Daily_Planner_v6_Setup;
using Xunit;

namespace MyDailyPlannerTests
{
    public class SetupFinalStepTests
    {
        /// <summary>
        /// Hosts the step on a shown wizard form and hands it what mainForm hands it, for user Ana
        /// with subjects Math and Art.
        /// </summary>
        static SetupStep_4Final NewFinalStep(Form wizard, string pathStr, string statusStr, bool createFolderBool)
        {
            SetupStep_4Final step = new SetupStep_4Final();
            wizard.Controls.Add(step);
            // The step sits on a shown form; Finish closes that form on success (310) and leaves
            // it open on failure (349).
            wizard.Show();
            step.userNameStr = "Ana";
            step.filePathStr = pathStr;
            step.dataFilesStatusStr = statusStr;
            step.subjectLabelsList = new List<string> { "Math", "Art" };
            step.createMdpFolderBool = createFolderBool;
            // This is called last, because the summary is built from the fields set above; "Art"
            // shows up in it at 292.
            step.SetupStep_FinalLoad();
            return step;
        }

        /// <summary>Shows the wizard, agrees to the licence and answers step 1 for Ana with the status whose radio button is named.</summary>
        static SetupStep_2Files StartWizard(mainForm wizard, string statusRadioButtonName)
        {
            wizard.Show();
            // Lets the messages queued by Show run before the first click.
            Application.DoEvents();
            Ui.Click(Ui.Get<EULA>(wizard, "EULAcheckComp"), "agreeButton_Click");
            return ContinueStep1(wizard, statusRadioButtonName);
        }

        /// <summary>
        /// Kept apart from StartWizard so a test can answer step 1 again after Back (274).
        /// </summary>
        static SetupStep_2Files ContinueStep1(mainForm wizard, string statusRadioButtonName)
        {
            SetupStep_1 step1 = Ui.Get<SetupStep_1>(wizard, "Step1Comp");
            Ui.Get<TextBox>(step1, "userNameQuestionTextBox").Text = "Ana";
            Ui.Get<RadioButton>(step1, statusRadioButtonName).Checked = true;
            Ui.Click(step1, "continueStep1Button_Click");
            return Ui.Get<SetupStep_2Files>(wizard, "StepFilesComp");
        }

        /// <summary>Edit, type the path, Refresh: the typed-path route of step 2.</summary>
        static void TypePath(SetupStep_2Files step2, string path)
        {
            Ui.Click(step2, "editButton_Click");
            Ui.Get<TextBox>(step2, "folderLocationTextBox").Text = path;
            // Refresh makes step 2 examine the typed folder; the 5.5 panel appears only after it
            // (225).
            Ui.Click(step2, "refreshButton_Click");
        }

        static void Write55Files(TempFolder f)
        {
            // The tasks file uses a default namespace and the meetings file a prefixed one. The
            // upgrade test expects both records back, so the values must be found either way.
            File.WriteAllText(f.File("My Daily Planner Tasks Data.txt"),
                "<?xml version=\"1.0\"?><ArrayOfTaskDefinition xmlns=\"urn:v55\"><TaskDefinition>" +
                "<taskDescription>Essay</taskDescription><taskDueDate>5/1/2015</taskDueDate>" +
                "<taskSubject>Art</taskSubject><taskImportance>High</taskImportance></TaskDefinition></ArrayOfTaskDefinition>");
            File.WriteAllText(f.File("My Daily Planner Meetings Data.txt"),
                "<?xml version=\"1.0\"?><m:ArrayOfMeeting xmlns:m=\"urn:v55\"><m:Meeting>" +
                "<m:meetingDescription>Club</m:meetingDescription><m:meetingDate>5/2/2015</m:meetingDate>" +
                "<m:meetingStartTime>9:00 AM</m:meetingStartTime><m:meetingEndTime>10:00 AM</m:meetingEndTime></m:Meeting></m:ArrayOfMeeting>");
            File.WriteAllLines(f.File("My Daily Planner Subjects Data.txt"), new[] { "Art" });
        }

        [Fact]
        public void Wizard_ShowsTheLicenceAndHandsEachStepsEntriesToTheFinalStep()
        {
            using (var f = new TempFolder())
            using (var wizard = new mainForm())
            {
                // The new-user choice leads to the status "Create New Files" checked at 209.
                SetupStep_2Files step2 = StartWizard(wizard, "user_New_RadioButton");
                Assert.Equal(My_Daily_Planner_v6_Setup.Properties.Resources.EULA, Ui.Get<RichTextBox>(Ui.Get<EULA>(wizard, "EULAcheckComp"), "EulaDisplayRichTextBox").Text);
                TypePath(step2, f.Path);
                // With this ticked, step 2 appends "\My Daily Planner" to the typed folder. For
                // example, a temp path P becomes P + "\My Daily Planner" (208).
                Ui.Get<CheckBox>(step2, "createMdpFolderCheckBox").Checked = true;
                Ui.Click(step2, "continueButton_Click");

                SetupStep_3UserSettings step3 = Ui.Get<SetupStep_3UserSettings>(wizard, "StepUserSettingsComp");
                Ui.Get<TextBox>(step3, "subjectTextBox").Text = "Math";
                Ui.Click(step3, "addSubjectButton_Click");
                Ui.Click(step3, "continueButton_Click");

                SetupStep_4Final final = Ui.Get<SetupStep_4Final>(wizard, "StepFinalComp");
                // The wizard shows the current step as the first control of mainFLPanel.
                Assert.Same(final, Ui.Get<FlowLayoutPanel>(wizard, "mainFLPanel").Controls[0]);
                Assert.Equal(f.Path + @"\My Daily Planner", final.filePathStr);
                Assert.Equal("Create New Files", final.dataFilesStatusStr);
                // The summary combines the name from step 1 with the subject added in step 3.
                Assert.Contains("Math", Ui.Get<TextBox>(final, "summaryTextBox").Text);
                Assert.Contains("Ana", Ui.Get<TextBox>(final, "summaryTextBox").Text);
            }
        }

        [Fact]
        public void Step2_TypedFolderWith55Files_UpgradeChoiceEnablesContinue()
        {
            using (var f = new TempFolder())
            using (var wizard = new mainForm())
            using (new DialogAnswerer())
            {
                Write55Files(f);
                SetupStep_2Files step2 = StartWizard(wizard, "user_ReturnPrev55_radioButton");
                TypePath(step2, f.Path);
                // The panel appears only because the 5.5 files are found in a folder chosen with
                // the returning-5.5 answer.
                Assert.True(Ui.Get<Panel>(step2, "returningPreviousV55Panel").Visible);

                // Choosing Yes both enables Continue and sets the upgrade status.
                Ui.Get<RadioButton>(step2, "upgradeFilesYesRadioButton").Checked = true;
                Assert.True(Ui.Get<Button>(step2, "continueButton").Enabled);
                Assert.Equal("Upgrade Current Files", step2.dataFilesStatusStr);
            }
        }

        [Fact]
        public void Step2_RefreshToAFolderWithout55FilesAndBack_HidesThenKeepsTheUpgradeChoice()
        {
            using (var f = new TempFolder())
            using (var empty = new TempFolder())
            using (var wizard = new mainForm())
            using (var d = new DialogAnswerer())
            {
                Write55Files(f);
                SetupStep_2Files step2 = StartWizard(wizard, "user_ReturnPrev55_radioButton");
                TypePath(step2, f.Path);
                Ui.Get<RadioButton>(step2, "upgradeFilesYesRadioButton").Checked = true;

                // Refreshing to a folder without 5.5 files shows "Previous Data Files Not Found",
                // hides the panel and falls back to "Create New Files".
                TypePath(step2, empty.Path);
                Assert.Contains("Previous Data Files Not Found", d.All);
                Assert.False(Ui.Get<Panel>(step2, "returningPreviousV55Panel").Visible);
                Assert.Equal("Create New Files", step2.dataFilesStatusStr);

                // Back at the 5.5 folder, Yes is still ticked and is what counts.
                TypePath(step2, f.Path);
                // The hidden radio button keeps its tick, so returning to the 5.5 folder restores
                // the upgrade status without a new click.
                Assert.True(Ui.Get<RadioButton>(step2, "upgradeFilesYesRadioButton").Checked);
                Assert.Equal("Upgrade Current Files", step2.dataFilesStatusStr);
                Assert.True(Ui.Get<Button>(step2, "continueButton").Enabled);
            }
        }

        [Fact]
        public void Step2_CreateFolderTickedThenStatusChanged_KeepsTheChosenFolder()
        {
            using (var f = new TempFolder())
            using (var wizard = new mainForm())
            using (new DialogAnswerer())
            {
                // Writes the three files a returning user of the current version has: the .xml
                // ones hold "<Data />" and the subjects list holds "Math".
                foreach (string name in new[] { "Tasks.xml", "Meetings.xml", "SubjectsList.txt" })
                {
                    File.WriteAllText(f.File("My Daily Planner Data - " + name), name.EndsWith(".txt") ? "Math" : "<Data />");
                }
                SetupStep_2Files step2 = StartWizard(wizard, "user_New_RadioButton");
                // The tick is made as a new user, then step 1 is reopened with Back.
                Ui.Get<CheckBox>(step2, "createMdpFolderCheckBox").Checked = true;
                Ui.Click(step2, "backButton_Click");

                // The same step2 instance is reused as a returning current user. The earlier tick
                // must not add "\My Daily Planner", so step 3 gets f.Path unchanged (279).
                ContinueStep1(wizard, "user_ReturnCur_RadioButton");
                TypePath(step2, f.Path);
                Ui.Click(step2, "continueButton_Click");

                SetupStep_3UserSettings step3 = Ui.Get<SetupStep_3UserSettings>(wizard, "StepUserSettingsComp");
                Assert.Equal(f.Path, step3.fileLocationPathStr);
                // Step 3's subject list is read from the existing SubjectsList file.
                Assert.Equal(new[] { "Math" }, Ui.Get<ListBox>(step3, "subjectListBox").Items.Cast<string>());
            }
        }

        [Fact]
        public void Finish_NewUser_CreatesFolderWithPlannerAndItsFiles()
        {
            using (var f = new TempFolder())
            using (var wizard = new Form())
            using (var d = new DialogAnswerer())
            {
                // The path already ends in "\My Daily Planner" and creating the folder is asked
                // for, as step 2 would hand them over.
                SetupStep_4Final step = NewFinalStep(wizard, f.Path + @"\My Daily Planner", "Create New Files", true);
                Assert.Contains("Art", Ui.Get<TextBox>(step, "summaryTextBox").Text);

                Ui.Click(step, "finishButton_Click");

                string mdp = f.File("My Daily Planner");
                XElement tasks = XDocument.Load(Path.Combine(mdp, "My Daily Planner Data - Tasks.xml")).Root;
                Assert.Equal("Tasks", tasks.Name.LocalName);
                Assert.Equal("My Daily Planner", (string)tasks.Element("FileInfo").Element("ProgramName"));
                // A new tasks file carries only its FileInfo, with program name and version 6.1,
                // and no Task elements.
                Assert.Equal("6.1", (string)tasks.Element("FileInfo").Element("FileVersion"));
                Assert.Empty(tasks.Elements("Task"));
                Assert.Equal("Meetings", XDocument.Load(Path.Combine(mdp, "My Daily Planner Data - Meetings.xml")).Root.Name.LocalName);
                // Subjects are written one per line in the order they were handed over.
                Assert.Equal(new[] { "Math", "Art" }, File.ReadAllLines(Path.Combine(mdp, "My Daily Planner Data - SubjectsList.txt")));
                Assert.True(Directory.Exists(Path.Combine(mdp, "Courses", "Archive")));
                Assert.True(File.Exists(Path.Combine(mdp, "Help Files", "Help.html")));
                // FirstReadList holds the licence line, the user name and the path exactly as
                // handed to the step.
                Assert.Equal(new[] { "EULA Agreed To", "Ana", f.Path + @"\My Daily Planner" }, File.ReadAllLines(Path.Combine(mdp, "FirstReadList.txt")));
                byte[] exe = File.ReadAllBytes(Path.Combine(mdp, "My Daily Planner.exe"));
                // "MZ" is the header that starts a Windows executable, so the program file was
                // written out in full.
                Assert.Equal("MZ", new string(new[] { (char)exe[0], (char)exe[1] }));
                Assert.Contains("Setup Complete", d.All);
                Assert.True(wizard.IsDisposed);
            }
        }

        [Fact]
        public void Finish_Upgrade_WritesThe55RecordsInThe6Layout()
        {
            using (var f = new TempFolder())
            using (var wizard = new Form())
            using (new DialogAnswerer())
            {
                Write55Files(f);
                // For an upgrade the path is the 5.5 folder itself and no subfolder is created, so
                // the version 6 files land next to the old ones.
                SetupStep_4Final step = NewFinalStep(wizard, f.Path, "Upgrade Current Files", false);

                Ui.Click(step, "finishButton_Click");

                XElement task = XDocument.Load(f.File("My Daily Planner Data - Tasks.xml")).Root.Elements("Task").Single();
                // Each 5.5 element maps to its version 6 name (taskDescription to Description, and
                // so on), with values such as "5/1/2015" copied as text.
                Assert.Equal(new[] { "Essay", "5/1/2015", "Art", "High" },
                    new[] { "Description", "DueDate", "Subject", "Importance" }.Select(n => (string)task.Element(n)));
                XElement meeting = XDocument.Load(f.File("My Daily Planner Data - Meetings.xml")).Root.Elements("Meeting").Single();
                Assert.Equal(new[] { "Club", "5/2/2015", "9:00 AM", "10:00 AM" },
                    new[] { "Description", "Date", "StartTime", "EndTime" }.Select(n => (string)meeting.Element(n)));
            }
        }

        [Fact]
        public void Finish_FolderCannotBeCreated_ShowsErrorWritesNothingAndStays()
        {
            using (var f = new TempFolder())
            using (var wizard = new Form())
            using (var d = new DialogAnswerer())
            {
                File.WriteAllText(f.File("plain.txt"), "");
                // A directory cannot be created under a plain file, so creating the folder fails.
                SetupStep_4Final step = NewFinalStep(wizard, f.File("plain.txt") + @"\My Daily Planner", "Create New Files", true);

                Ui.Click(step, "finishButton_Click");

                Assert.Contains("Setup Error", d.All);
                // After the failure the folder still holds only plain.txt, so nothing was
                // half-written; the undisposed host shows setup stayed open.
                Assert.Equal(new[] { f.File("plain.txt") }, Directory.GetFileSystemEntries(f.Path));
                Assert.False(wizard.IsDisposed);
            }
        }
    }
}
