// Plays Unity: makes the scripts and clicks the buttons named in args.
new GameControl();
var buttons = new MyButtonClick();
foreach (var button in args)
    typeof(MyButtonClick).GetMethod(button).Invoke(buttons, null);
System.Console.WriteLine($"gold {GameControl.Instance.gold}");
